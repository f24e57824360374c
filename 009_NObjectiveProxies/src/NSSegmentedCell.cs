/*
 * Wraps a native Objective-C segmented-cell object in a C# value type that holds only a runtime
 * handle and forwards each call to the native runtime as a message send. Each public instance
 * method pairs a selector from CachedSelectors with a matching import in NativeMethods. It passes
 * the handle, the selector and a byte count of the arguments that follow. A non-null exception
 * object coming back is thrown as a RuntimeException before the raw return value is converted.
 * Managed strings go out as temporary native proxies that are created and released around the
 * call, and returned string objects are unwrapped into managed strings. Two proxies are equal
 * exactly when their handles compare equal, so copies of the struct can be used interchangeably.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// C# structs cannot inherit, so the base-class relation to NSActionCell is recorded only
	/// through this attribute.
	/// </summary>
	[ProxyBaseClass(typeof(NSActionCell))]
	public struct NSSegmentedCell : IEquatable<NSSegmentedCell>
	{
		/// <summary>
		/// The only instance state. Every wrapper below passes it as the message receiver. It is
		/// internal, so other code in the assembly can reach the native object directly. A
		/// default-constructed struct carries a default handle and gets no special treatment.
		/// </summary>
		internal RuntimeObject Handle;
		
		/// <summary>
		/// Lets the proxy be passed wherever a raw pointer is expected, by casting the handle to
		/// IntPtr.
		/// </summary>
		public static implicit operator IntPtr(NSSegmentedCell value)
		{
			return (IntPtr)value.Handle;
		}
		
		/// <summary>
		/// Exposes the wrapped handle as an untyped runtime object, for APIs that take
		/// RuntimeObject instead of a specific proxy.
		/// </summary>
		public static implicit operator RuntimeObject(NSSegmentedCell value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// A null argument or a boxed value of another type fails the type test and yields false.
		/// Otherwise the boxed value is unboxed and its handle is compared with this one.
		/// </summary>
		public override bool Equals(object value)
		{
			return value is NSSegmentedCell && Handle == ((NSSegmentedCell)value).Handle;
		}
		
		/// <summary>
		/// The strongly typed overload from IEquatable avoids boxing and compares only the handles.
		/// </summary>
		public bool Equals(NSSegmentedCell value)
		{
			return Handle == value.Handle;
		}
		
		/// <summary>
		/// Both operators defer to the RuntimeObject operators, so they always agree with Equals.
		/// </summary>
		public static bool operator ==(NSSegmentedCell value1, NSSegmentedCell value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSSegmentedCell value1, NSSegmentedCell value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// The pointer is wrapped without any validation. A zero pointer produces a proxy whose
		/// calls are still sent to the native side.
		/// </summary>
		public NSSegmentedCell(IntPtr value) 
		{
			Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Sends alloc to the class object and wraps the returned pointer. By Objective-C
		/// convention the object still needs an init message before it is used.
		/// </summary>
		public static NSSegmentedCell alloc()
		{
			return new NSSegmentedCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// Static readonly, so it is assigned by the static initializer before alloc can read it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSegmentedCell;
		
		/// <summary>
		/// Each selector is built once from its string when this nested class is first used, and
		/// every later call reuses it. In the member names each colon of the selector becomes an
		/// underscore, so setLabel_forSegment_ maps to "setLabel:forSegment:" with one colon per
		/// argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector accessibilityChildrenAttribute = (Selector)"accessibilityChildrenAttribute";
			public static readonly Selector accessibilityHelpStringForChild_ = (Selector)"accessibilityHelpStringForChild:";
			public static readonly Selector accessibilityIsChildFocusable_ = (Selector)"accessibilityIsChildFocusable:";
			public static readonly Selector accessibilityIsChildrenAttributeSettable = (Selector)"accessibilityIsChildrenAttributeSettable";
			public static readonly Selector accessibilityPositionOfChild_ = (Selector)"accessibilityPositionOfChild:";
			public static readonly Selector accessibilitySetFocus_forChild_ = (Selector)"accessibilitySetFocus:forChild:";
			public static readonly Selector accessibilitySizeOfChild_ = (Selector)"accessibilitySizeOfChild:";
			public static readonly Selector alternateImageForSegment_ = (Selector)"alternateImageForSegment:";
			public static readonly Selector drawSegment_inFrame_withView_ = (Selector)"drawSegment:inFrame:withView:";
			public static readonly Selector imageForSegment_ = (Selector)"imageForSegment:";
			public static readonly Selector imageScalingForSegment_ = (Selector)"imageScalingForSegment:";
			public static readonly Selector indexOfSelectedItem = (Selector)"indexOfSelectedItem";
			public static readonly Selector interiorBackgroundStyleForSegment_ = (Selector)"interiorBackgroundStyleForSegment:";
			public static readonly Selector isEnabledForSegment_ = (Selector)"isEnabledForSegment:";
			public static readonly Selector isMenuIndicatorShownForSegment_ = (Selector)"isMenuIndicatorShownForSegment:";
			public static readonly Selector isSelectedForSegment_ = (Selector)"isSelectedForSegment:";
			public static readonly Selector labelForSegment_ = (Selector)"labelForSegment:";
			public static readonly Selector makeNextSegmentKey = (Selector)"makeNextSegmentKey";
			public static readonly Selector makePreviousSegmentKey = (Selector)"makePreviousSegmentKey";
			public static readonly Selector menuForSegment_ = (Selector)"menuForSegment:";
			public static readonly Selector mouseEntered_ = (Selector)"mouseEntered:";
			public static readonly Selector mouseExited_ = (Selector)"mouseExited:";
			public static readonly Selector segmentCount = (Selector)"segmentCount";
			public static readonly Selector segmentStyle = (Selector)"segmentStyle";
			public static readonly Selector selectedSegment = (Selector)"selectedSegment";
			public static readonly Selector selectSegmentWithTag_ = (Selector)"selectSegmentWithTag:";
			public static readonly Selector setAlternateImage_forSegment_ = (Selector)"setAlternateImage:forSegment:";
			public static readonly Selector setEnabled_forSegment_ = (Selector)"setEnabled:forSegment:";
			public static readonly Selector setImage_forSegment_ = (Selector)"setImage:forSegment:";
			public static readonly Selector setImageScaling_forSegment_ = (Selector)"setImageScaling:forSegment:";
			public static readonly Selector setLabel_forSegment_ = (Selector)"setLabel:forSegment:";
			public static readonly Selector setMenu_forSegment_ = (Selector)"setMenu:forSegment:";
			public static readonly Selector setMenuIndicatorShown_forSegment_ = (Selector)"setMenuIndicatorShown:forSegment:";
			public static readonly Selector setSegmentCount_ = (Selector)"setSegmentCount:";
			public static readonly Selector setSegmentStyle_ = (Selector)"setSegmentStyle:";
			public static readonly Selector setSelected_forSegment_ = (Selector)"setSelected:forSegment:";
			public static readonly Selector setSelectedSegment_ = (Selector)"setSelectedSegment:";
			public static readonly Selector setTag_forSegment_ = (Selector)"setTag:forSegment:";
			public static readonly Selector setToolTip_forSegment_ = (Selector)"setToolTip:forSegment:";
			public static readonly Selector setTrackingMode_ = (Selector)"setTrackingMode:";
			public static readonly Selector setWidth_forSegment_ = (Selector)"setWidth:forSegment:";
			public static readonly Selector tagForSegment_ = (Selector)"tagForSegment:";
			public static readonly Selector toolTipForSegment_ = (Selector)"toolTipForSegment:";
			public static readonly Selector trackingMode = (Selector)"trackingMode";
			public static readonly Selector widthForSegment_ = (Selector)"widthForSegment:";
		}
		
		/// <summary>
		/// Takes no arguments, so the stack size passed is 0. The result pointer is wrapped as an
		/// untyped runtime object.
		/// </summary>
		public RuntimeObject accessibilityChildrenAttribute()
		{
			RuntimeObject __lastError;
			// The out parameter comes back non-null only when the native side reported an
			// exception. The returned value is then ignored.
			var __result = NativeMethods.accessibilityChildrenAttribute(Handle, CachedSelectors.accessibilityChildrenAttribute, out __lastError, 0);
			// RuntimeException.Create builds the managed exception from the native exception
			// object. The same check follows every native call in this struct, so native failures
			// surface as C# throws rather than as return values.
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// The method is marked unsafe because sizeof on the RuntimeObject struct needs an unsafe
		/// context. The single object argument makes the stack size one RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject accessibilityHelpStringForChild_(RuntimeObject child)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.accessibilityHelpStringForChild_(Handle, CachedSelectors.accessibilityHelpStringForChild_, out __lastError, sizeof(RuntimeObject), child);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// The native char result is returned unchanged. Unlike isEnabledForSegment_, it is not
		/// converted to bool.
		/// </summary>
		public unsafe char accessibilityIsChildFocusable_(RuntimeObject focusable)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.accessibilityIsChildFocusable_(Handle, CachedSelectors.accessibilityIsChildFocusable_, out __lastError, sizeof(RuntimeObject), focusable);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return __result;
		}
		
		/// <summary>
		/// No arguments, so the stack size is 0. The char result passes through as returned.
		/// </summary>
		public char accessibilityIsChildrenAttributeSettable()
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.accessibilityIsChildrenAttributeSettable(Handle, CachedSelectors.accessibilityIsChildrenAttributeSettable, out __lastError, 0);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return __result;
		}
		
		/// <summary>
		/// Same shape as accessibilityHelpStringForChild_. The result is left as an untyped runtime
		/// object.
		/// </summary>
		public unsafe RuntimeObject accessibilityPositionOfChild_(RuntimeObject child)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.accessibilityPositionOfChild_(Handle, CachedSelectors.accessibilityPositionOfChild_, out __lastError, sizeof(RuntimeObject), child);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// Two object arguments, so the stack size is the sum of two RuntimeObject sizes.
		/// </summary>
		public unsafe void accessibilitySetFocus_forChild_(RuntimeObject focus, RuntimeObject forChild)
		{
			RuntimeObject __lastError;
			// Nothing is returned, so the error check is the only work after the call.
			NativeMethods.accessibilitySetFocus_forChild_(Handle, CachedSelectors.accessibilitySetFocus_forChild_, out __lastError, sizeof(RuntimeObject) + sizeof(RuntimeObject), focus, forChild);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// One object argument. The result is wrapped as an untyped runtime object, not as a size
		/// value.
		/// </summary>
		public unsafe RuntimeObject accessibilitySizeOfChild_(RuntimeObject child)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.accessibilitySizeOfChild_(Handle, CachedSelectors.accessibilitySizeOfChild_, out __lastError, sizeof(RuntimeObject), child);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// The 4 is the size of the int segment index. Unlike imageForSegment_, the result stays an
		/// untyped runtime object rather than an NSImage proxy.
		/// </summary>
		public RuntimeObject alternateImageForSegment_(int segment)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.alternateImageForSegment_(Handle, CachedSelectors.alternateImageForSegment_, out __lastError, 4, segment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return new RuntimeObject(__result);
		}
		
		/// <summary>
		/// The rectangle and view proxy are passed by value. For example, with a rectangle of size
		/// R and a view proxy of size V, the stack size is 4 + R + V.
		/// </summary>
		public unsafe void drawSegment_inFrame_withView_(int segment, _NSRect inFrame, NSView withView)
		{
			RuntimeObject __lastError;
			// The arguments are passed in selector order: segment index, frame, view.
			NativeMethods.drawSegment_inFrame_withView_(Handle, CachedSelectors.drawSegment_inFrame_withView_, out __lastError, 4 + sizeof(_NSRect) + sizeof(NSView), segment, inFrame, withView);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// Segment indexes are forwarded as given. Any range check is left to the native side.
		/// </summary>
		public NSImage imageForSegment_(int segment)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.imageForSegment_(Handle, CachedSelectors.imageForSegment_, out __lastError, 4, segment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			// The pointer is wrapped in an NSImage proxy without a zero check, so a missing image
			// becomes a proxy over a null pointer.
			return new NSImage(__result);
		}
		
		/// <summary>
		/// The native side returns an unsigned value that is cast to the enum.
		/// </summary>
		public NSImageScaling imageScalingForSegment_(int segment)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.imageScalingForSegment_(Handle, CachedSelectors.imageScalingForSegment_, out __lastError, 4, segment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			// A C# enum cast does not validate, so a value with no named NSImageScaling member
			// passes through unchanged.
			return (NSImageScaling)__result;
		}
		
		/// <summary>
		/// No arguments. The int result is returned as is.
		/// </summary>
		public int indexOfSelectedItem()
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.indexOfSelectedItem(Handle, CachedSelectors.indexOfSelectedItem, out __lastError, 0);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return __result;
		}
		
		/// <summary>
		/// Returned as a plain int rather than as an enum type.
		/// </summary>
		public int interiorBackgroundStyleForSegment_(int segment)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.interiorBackgroundStyleForSegment_(Handle, CachedSelectors.interiorBackgroundStyleForSegment_, out __lastError, 4, segment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return __result;
		}
		
		/// <summary>
		/// The import marshals the return as a one-byte bool, matching the one-byte Objective-C
		/// BOOL.
		/// </summary>
		public bool isEnabledForSegment_(int segment)
		{
			RuntimeObject __lastError;
			// The 4 again counts only the int segment index.
			var __result = NativeMethods.isEnabledForSegment_(Handle, CachedSelectors.isEnabledForSegment_, out __lastError, 4, segment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return __result;
		}
		
		/// <summary>
		/// Same one-byte bool return as isEnabledForSegment_.
		/// </summary>
		public bool isMenuIndicatorShownForSegment_(int segment)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.isMenuIndicatorShownForSegment_(Handle, CachedSelectors.isMenuIndicatorShownForSegment_, out __lastError, 4, segment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return __result;
		}
		
		/// <summary>
		/// Same one-byte bool return as isEnabledForSegment_.
		/// </summary>
		public bool isSelectedForSegment_(int segment)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.isSelectedForSegment_(Handle, CachedSelectors.isSelectedForSegment_, out __lastError, 4, segment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return __result;
		}
		
		/// <summary>
		/// The native side returns a string object pointer, not managed text.
		/// </summary>
		public string labelForSegment_(int segment)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.labelForSegment_(Handle, CachedSelectors.labelForSegment_, out __lastError, 4, segment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			// Runtime.UnwrapNSString turns the returned string object into a managed string.
			return Runtime.UnwrapNSString(__result);
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing, so the call is followed only by the exception
		/// check.
		/// </summary>
		public void makeNextSegmentKey()
		{
			RuntimeObject __lastError;
			NativeMethods.makeNextSegmentKey(Handle, CachedSelectors.makeNextSegmentKey, out __lastError, 0);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// Mirrors makeNextSegmentKey, with its own selector.
		/// </summary>
		public void makePreviousSegmentKey()
		{
			RuntimeObject __lastError;
			NativeMethods.makePreviousSegmentKey(Handle, CachedSelectors.makePreviousSegmentKey, out __lastError, 0);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// The returned pointer is wrapped in an NSMenu proxy without a zero check.
		/// </summary>
		public NSMenu menuForSegment_(int segment)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.menuForSegment_(Handle, CachedSelectors.menuForSegment_, out __lastError, 4, segment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return new NSMenu(__result);
		}
		
		/// <summary>
		/// The event argument is an untyped runtime object forwarded as given, so the stack size is
		/// one RuntimeObject.
		/// </summary>
		public unsafe void mouseEntered_(RuntimeObject entered)
		{
			RuntimeObject __lastError;
			NativeMethods.mouseEntered_(Handle, CachedSelectors.mouseEntered_, out __lastError, sizeof(RuntimeObject), entered);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// Same shape as mouseEntered_, with its own selector.
		/// </summary>
		public unsafe void mouseExited_(RuntimeObject exited)
		{
			RuntimeObject __lastError;
			NativeMethods.mouseExited_(Handle, CachedSelectors.mouseExited_, out __lastError, sizeof(RuntimeObject), exited);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// Reads the segment count. The per-segment methods in this struct do not consult it before
		/// sending an index.
		/// </summary>
		public int segmentCount()
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.segmentCount(Handle, CachedSelectors.segmentCount, out __lastError, 0);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return __result;
		}
		
		/// <summary>
		/// The style comes back as a plain int, and setSegmentStyle_ takes the same int form.
		/// </summary>
		public int segmentStyle()
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.segmentStyle(Handle, CachedSelectors.segmentStyle, out __lastError, 0);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return __result;
		}
		
		/// <summary>
		/// The int result is returned unchanged, with no conversion.
		/// </summary>
		public int selectedSegment()
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.selectedSegment(Handle, CachedSelectors.selectedSegment, out __lastError, 0);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return __result;
		}
		
		/// <summary>
		/// The bool result is marshaled as one byte, like the other bool returns here.
		/// </summary>
		public bool selectSegmentWithTag_(int tag)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.selectSegmentWithTag_(Handle, CachedSelectors.selectSegmentWithTag_, out __lastError, 4, tag);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return __result;
		}
		
		/// <summary>
		/// The image is an untyped runtime object here. The stack size is its size plus 4 for the
		/// index.
		/// </summary>
		public unsafe void setAlternateImage_forSegment_(RuntimeObject image, int forSegment)
		{
			RuntimeObject __lastError;
			NativeMethods.setAlternateImage_forSegment_(Handle, CachedSelectors.setAlternateImage_forSegment_, out __lastError, sizeof(RuntimeObject) + 4, image, forSegment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// Forwards the bool and the index to the native side.
		/// </summary>
		public void setEnabled_forSegment_(bool enabled, int forSegment)
		{
			RuntimeObject __lastError;
			// The 5 counts the bool as one byte plus four bytes for the int segment index.
			NativeMethods.setEnabled_forSegment_(Handle, CachedSelectors.setEnabled_forSegment_, out __lastError, 5, enabled, forSegment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// Unlike setAlternateImage_forSegment_, this takes a typed NSImage proxy.
		/// </summary>
		public unsafe void setImage_forSegment_(NSImage image, int forSegment)
		{
			RuntimeObject __lastError;
			// The NSImage proxy struct is passed by value, and sizeof(NSImage) counts its bytes.
			NativeMethods.setImage_forSegment_(Handle, CachedSelectors.setImage_forSegment_, out __lastError, sizeof(NSImage) + 4, image, forSegment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// The scaling enum goes to the native side as declared in the import.
		/// </summary>
		public void setImageScaling_forSegment_(NSImageScaling scaling, int forSegment)
		{
			RuntimeObject __lastError;
			// The 8 counts the enum as four bytes plus four for the segment index.
			NativeMethods.setImageScaling_forSegment_(Handle, CachedSelectors.setImageScaling_forSegment_, out __lastError, 8, scaling, forSegment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// The managed string cannot be passed directly, so a native string proxy stands in for it
		/// during the call.
		/// </summary>
		public unsafe void setLabel_forSegment_(string label, int forSegment)
		{
			RuntimeObject __lastError;
			// Runtime.CreateStringProxy returns a raw pointer, which is why the stack size uses
			// sizeof(IntPtr) for this argument.
			var __label = Runtime.CreateStringProxy(label);
			NativeMethods.setLabel_forSegment_(Handle, CachedSelectors.setLabel_forSegment_, out __lastError, sizeof(IntPtr) + 4, __label, forSegment);
			// The proxy is released right after the call and before the exception check. It is
			// therefore released whether or not the native side reported an exception.
			Runtime.ReleaseNativeObject(__label);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// The NSMenu proxy is passed by value, and its size is taken from sizeof(NSMenu).
		/// </summary>
		public unsafe void setMenu_forSegment_(NSMenu menu, int forSegment)
		{
			RuntimeObject __lastError;
			NativeMethods.setMenu_forSegment_(Handle, CachedSelectors.setMenu_forSegment_, out __lastError, sizeof(NSMenu) + 4, menu, forSegment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// The flag is a char here, not a bool as in setEnabled_forSegment_.
		/// </summary>
		public void setMenuIndicatorShown_forSegment_(char shown, int forSegment)
		{
			RuntimeObject __lastError;
			// The 6 counts the two-byte C# char plus four bytes for the int index.
			NativeMethods.setMenuIndicatorShown_forSegment_(Handle, CachedSelectors.setMenuIndicatorShown_forSegment_, out __lastError, 6, shown, forSegment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// The count is forwarded unchecked. Zero or negative values reach the native side as
		/// given.
		/// </summary>
		public void setSegmentCount_(int count)
		{
			RuntimeObject __lastError;
			NativeMethods.setSegmentCount_(Handle, CachedSelectors.setSegmentCount_, out __lastError, 4, count);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// Takes the same plain int form that segmentStyle returns.
		/// </summary>
		public void setSegmentStyle_(int style)
		{
			RuntimeObject __lastError;
			NativeMethods.setSegmentStyle_(Handle, CachedSelectors.setSegmentStyle_, out __lastError, 4, style);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// Same layout as setEnabled_forSegment_: a one-byte bool plus a four-byte index gives 5.
		/// </summary>
		public void setSelected_forSegment_(bool selected, int forSegment)
		{
			RuntimeObject __lastError;
			NativeMethods.setSelected_forSegment_(Handle, CachedSelectors.setSelected_forSegment_, out __lastError, 5, selected, forSegment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// A single int argument, so the stack size is 4.
		/// </summary>
		public void setSelectedSegment_(int segment)
		{
			RuntimeObject __lastError;
			NativeMethods.setSelectedSegment_(Handle, CachedSelectors.setSelectedSegment_, out __lastError, 4, segment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// Two ints, so the stack size is 4 + 4 = 8.
		/// </summary>
		public void setTag_forSegment_(int tag, int forSegment)
		{
			RuntimeObject __lastError;
			NativeMethods.setTag_forSegment_(Handle, CachedSelectors.setTag_forSegment_, out __lastError, 8, tag, forSegment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// Follows the same string-proxy pattern as setLabel_forSegment_, creating the proxy and
		/// releasing it before the exception check.
		/// </summary>
		public unsafe void setToolTip_forSegment_(string tip, int forSegment)
		{
			RuntimeObject __lastError;
			var __tip = Runtime.CreateStringProxy(tip);
			NativeMethods.setToolTip_forSegment_(Handle, CachedSelectors.setToolTip_forSegment_, out __lastError, sizeof(IntPtr) + 4, __tip, forSegment);
			// Released before the exception check, as in setLabel_forSegment_.
			Runtime.ReleaseNativeObject(__tip);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// The 4 counts the tracking-mode enum as four bytes.
		/// </summary>
		public void setTrackingMode_(NSSegmentSwitchTracking mode)
		{
			RuntimeObject __lastError;
			NativeMethods.setTrackingMode_(Handle, CachedSelectors.setTrackingMode_, out __lastError, 4, mode);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// The 8 counts a four-byte float plus a four-byte int.
		/// </summary>
		public void setWidth_forSegment_(float width, int forSegment)
		{
			RuntimeObject __lastError;
			NativeMethods.setWidth_forSegment_(Handle, CachedSelectors.setWidth_forSegment_, out __lastError, 8, width, forSegment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
		}
		
		/// <summary>
		/// Returns the int tag as given, with no conversion.
		/// </summary>
		public int tagForSegment_(int segment)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.tagForSegment_(Handle, CachedSelectors.tagForSegment_, out __lastError, 4, segment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return __result;
		}
		
		/// <summary>
		/// The returned string object is unwrapped into a managed string, as in labelForSegment_.
		/// </summary>
		public string toolTipForSegment_(int segment)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.toolTipForSegment_(Handle, CachedSelectors.toolTipForSegment_, out __lastError, 4, segment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return Runtime.UnwrapNSString(__result);
		}
		
		/// <summary>
		/// The unsigned native result is cast to NSSegmentSwitchTracking without validation.
		/// </summary>
		public NSSegmentSwitchTracking trackingMode()
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.trackingMode(Handle, CachedSelectors.trackingMode, out __lastError, 0);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return (NSSegmentSwitchTracking)__result;
		}
		
		/// <summary>
		/// The float result comes through the floating-point import declared last in NativeMethods.
		/// </summary>
		public float widthForSegment_(int segment)
		{
			RuntimeObject __lastError;
			var __result = NativeMethods.widthForSegment_(Handle, CachedSelectors.widthForSegment_, out __lastError, 4, segment);
			if (__lastError != RuntimeObject.Null)
				throw RuntimeException.Create(__lastError);
			return __result;
		}
		
		/// <summary>
		/// Every import here binds the same native export under a different managed signature. All
		/// of them share four leading parameters: receiver, selector, exception out parameter and
		/// argument byte count, followed by the selector's own arguments in order.
		/// </summary>
		static class NativeMethods
		{
			/// <summary>
			/// A zero-argument message whose object pointer return is wrapped by the caller.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr accessibilityChildrenAttribute(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr accessibilityHelpStringForChild_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject child);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsChildFocusable_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject focusable);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char accessibilityIsChildrenAttributeSettable(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr accessibilityPositionOfChild_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject child);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void accessibilitySetFocus_forChild_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject focus, RuntimeObject forChild);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr accessibilitySizeOfChild_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject child);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr alternateImageForSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void drawSegment_inFrame_withView_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment, _NSRect inFrame, NSView withView);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr imageForSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment);
			
			/// <summary>
			/// Declared as uint so the wrapper can cast it to NSImageScaling.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint imageScalingForSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int indexOfSelectedItem(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int interiorBackgroundStyleForSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment);
			
			/// <summary>
			/// UnmanagedType.I1 reads the return as a single byte, so any nonzero byte becomes
			/// true.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isEnabledForSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isMenuIndicatorShownForSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isSelectedForSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr labelForSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void makeNextSegmentKey(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void makePreviousSegmentKey(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr menuForSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void mouseEntered_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject entered);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void mouseExited_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject exited);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int segmentCount(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int segmentStyle(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int selectedSegment(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool selectSegmentWithTag_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int tag);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setAlternateImage_forSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject image, int forSegment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setEnabled_forSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool enabled, int forSegment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setImage_forSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSImage image, int forSegment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setImageScaling_forSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSImageScaling scaling, int forSegment);
			
			/// <summary>
			/// The label is taken as IntPtr because the wrapper passes the string proxy pointer,
			/// not the managed string.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setLabel_forSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr label, int forSegment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMenu_forSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSMenu menu, int forSegment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMenuIndicatorShown_forSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, char shown, int forSegment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSegmentCount_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int count);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSegmentStyle_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int style);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSelected_forSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, bool selected, int forSegment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setSelectedSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTag_forSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int tag, int forSegment);
			
			/// <summary>
			/// Takes an IntPtr like setLabel_forSegment_, because the wrapper passes the tooltip's
			/// string proxy.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setToolTip_forSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, IntPtr tip, int forSegment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setTrackingMode_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, NSSegmentSwitchTracking mode);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setWidth_forSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, float width, int forSegment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int tagForSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr toolTipForSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment);
			
			/// <summary>
			/// Declared as uint so the wrapper can cast it to NSSegmentSwitchTracking.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern uint trackingMode(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);
			
			/// <summary>
			/// This is the only import bound to the fpret entry point. It matches the float return,
			/// since the Objective-C runtime sends floating-point-returning messages through a
			/// separate function on some architectures.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public static extern float widthForSegment_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int segment);
		}
	}
}
