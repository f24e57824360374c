/*
 * Wraps a native menu-item cell in a value-type proxy and exposes its drawing, sizing and state
 * messages as C# methods; the proxy's only state is the Handle field. Each public method sends one
 * selector from CachedSelectors to Handle through its own NativeMethods import. The call passes an
 * out exception slot and a stack size worked out from the argument types. A non-null exception is
 * rethrown as the exception RuntimeException.Create returns, and a result is wrapped or returned
 * only after that check. Equality compares Handle alone, and instances come either from alloc or
 * from wrapping an existing pointer with the constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	/// <summary>
	/// The struct has no C# base type, and NSButtonCell is named only in this attribute. The
	/// SuppressMessage attributes here and on the methods are code-analysis markers and change
	/// nothing at run time.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSButtonCell))]
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="float")]
	public struct NSMenuItemCell : System.IEquatable<NSMenuItemCell>  {
		
		/// <summary>
		/// The native object every message below is sent to. A default-constructed struct leaves it
		/// at RuntimeObject's default value, and nothing here checks it before a send.
		/// </summary>
		internal RuntimeObject Handle;
		/// <summary>
		/// Both conversions give back the same Handle with no wrapping or check, so the proxy can
		/// be passed wherever a raw pointer or a RuntimeObject is expected.
		/// </summary>
		public static implicit operator IntPtr(NSMenuItemCell value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(NSMenuItemCell value) { return value.Handle; }
		
		
		public override bool Equals(object value)
		{
			// The nullable cast gives null for a null argument and for any boxed value that is not
			// an NSMenuItemCell, and those cases return false. Otherwise the lifted == compares
			// the two handles.
			NSMenuItemCell? valueAsNSMenuItemCell = value as NSMenuItemCell?;
			return valueAsNSMenuItemCell != null && this == valueAsNSMenuItemCell;
		}
		
		public bool Equals(NSMenuItemCell value)
		{
			
			return this == value;
		}
		
		/// <summary>
		/// Identity is the handle alone, so two proxies built separately from the same pointer are
		/// equal.
		/// </summary>
		public static bool operator ==(NSMenuItemCell value1, NSMenuItemCell value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMenuItemCell value1, NSMenuItemCell value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		/// <summary>
		/// Wraps an existing pointer without sending any message, so the pointer has to refer to
		/// the right kind of object.
		/// </summary>
		public NSMenuItemCell(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Read once, when the struct's static fields initialize, from the shared AppKit class
		/// cache. alloc sends its message to this value.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSMenuItemCell;
		
		/// <summary>
		/// Sends alloc to the class and wraps whatever pointer comes back. No init message is sent
		/// here.
		/// </summary>
		public static NSMenuItemCell alloc() {
			return new NSMenuItemCell(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		[SuppressMessage("Microsoft.Design", "CA1023:ModifyGetMethodToMatchSignature")]
		public void calcSize()
		{
			// The native call fills this slot. Comparing it with RuntimeObject.Null is the only
			// failure test the method makes.
			RuntimeObject exception;
			// stackSize is 0 because no arguments follow the receiver and selector.
			NativeMethods.calcSize(Handle, CachedSelectors.calcSize, out exception, 0);
			// Every method in this struct follows this pattern: a non-null exception is turned
			// into a managed exception and thrown, so no result is read after a failure.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public void drawBorderAndBackgroundWithFrame_inView_(_NSRect frame, NSView inView)
		{
			RuntimeObject exception;
			// stackSize is Marshal.SizeOf(_NSRect) plus Marshal.SizeOf(NSView). Both types match
			// the two parameters the import declares after stackSize, so changing either parameter
			// type means changing this sum as well.
			NativeMethods.drawBorderAndBackgroundWithFrame_inView_(Handle, CachedSelectors.drawBorderAndBackgroundWithFrame_inView_, out exception, (int)Marshal.SizeOf(typeof(_NSRect)) + (int)Marshal.SizeOf(typeof(NSView)), frame, inView);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public void drawImageWithFrame_inView_(_NSRect frame, NSView inView)
		{
			RuntimeObject exception;
			// Same frame-and-view argument layout and stack size as the border drawing call; only
			// the selector and import differ.
			NativeMethods.drawImageWithFrame_inView_(Handle, CachedSelectors.drawImageWithFrame_inView_, out exception, (int)Marshal.SizeOf(typeof(_NSRect)) + (int)Marshal.SizeOf(typeof(NSView)), frame, inView);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public void drawKeyEquivalentWithFrame_inView_(_NSRect frame, NSView inView)
		{
			RuntimeObject exception;
			// Same two-argument layout, sending the key-equivalent drawing selector.
			NativeMethods.drawKeyEquivalentWithFrame_inView_(Handle, CachedSelectors.drawKeyEquivalentWithFrame_inView_, out exception, (int)Marshal.SizeOf(typeof(_NSRect)) + (int)Marshal.SizeOf(typeof(NSView)), frame, inView);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public void drawSeparatorItemWithFrame_inView_(_NSRect frame, NSView inView)
		{
			RuntimeObject exception;
			// Same two-argument layout, sending the separator drawing selector.
			NativeMethods.drawSeparatorItemWithFrame_inView_(Handle, CachedSelectors.drawSeparatorItemWithFrame_inView_, out exception, (int)Marshal.SizeOf(typeof(_NSRect)) + (int)Marshal.SizeOf(typeof(NSView)), frame, inView);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public void drawStateImageWithFrame_inView_(_NSRect frame, NSView inView)
		{
			RuntimeObject exception;
			// Same two-argument layout, sending the state-image drawing selector.
			NativeMethods.drawStateImageWithFrame_inView_(Handle, CachedSelectors.drawStateImageWithFrame_inView_, out exception, (int)Marshal.SizeOf(typeof(_NSRect)) + (int)Marshal.SizeOf(typeof(NSView)), frame, inView);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public void drawTitleWithFrame_inView_(_NSRect frame, NSView inView)
		{
			RuntimeObject exception;
			// Same two-argument layout, sending the title drawing selector.
			NativeMethods.drawTitleWithFrame_inView_(Handle, CachedSelectors.drawTitleWithFrame_inView_, out exception, (int)Marshal.SizeOf(typeof(_NSRect)) + (int)Marshal.SizeOf(typeof(NSView)), frame, inView);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="float")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
		public float imageWidth()
		{
			RuntimeObject exception;
			// Float results come through the import bound to objc_msgSend_fpret_eh2. Each of the
			// four width getters uses that entry point, and the value is returned only after the
			// exception check.
			float returnValue = NativeMethods.imageWidth(Handle, CachedSelectors.imageWidth, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
		public RuntimeObject keyEquivalentAttributedString()
		{
			RuntimeObject exception;
			// The result is wrapped as a plain RuntimeObject rather than a typed proxy, so it
			// carries no type beyond that.
			IntPtr returnValue = NativeMethods.keyEquivalentAttributedString(Handle, CachedSelectors.keyEquivalentAttributedString, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public _NSRect keyEquivalentRectForBounds_(_NSRect bounds)
		{
			_NSRect returnValue;
			RuntimeObject exception;
			// A rectangle result goes through the stret entry point: the import writes it into
			// returnValue, and its size is passed as structSize ahead of the receiver. The second
			// SizeOf is the stackSize for bounds, the single argument. Both sizes are
			// Marshal.SizeOf(_NSRect) because the argument and the result share that type.
			NativeMethods.keyEquivalentRectForBounds_(out returnValue, (int)Marshal.SizeOf(typeof(_NSRect)), Handle, CachedSelectors.keyEquivalentRectForBounds_, out exception, (int)Marshal.SizeOf(typeof(_NSRect)), bounds);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="float")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
		public float keyEquivalentWidth()
		{
			RuntimeObject exception;
			float returnValue = NativeMethods.keyEquivalentWidth(Handle, CachedSelectors.keyEquivalentWidth, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
		public NSMenuItem menuItem()
		{
			RuntimeObject exception;
			// The pointer is wrapped in an NSMenuItem proxy as it comes back, with no check for a
			// zero pointer.
			IntPtr returnValue = NativeMethods.menuItem(Handle, CachedSelectors.menuItem, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSMenuItem(returnValue);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
		public NSMenuView menuView()
		{
			RuntimeObject exception;
			// Wrapped in an NSMenuView proxy as it comes back, with no check for a zero pointer.
			IntPtr returnValue = NativeMethods.menuView(Handle, CachedSelectors.menuView, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new NSMenuView(returnValue);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
		public bool needsDisplay()
		{
			RuntimeObject exception;
			// The import reads this bool return as a single byte (UnmanagedType.I1).
			bool returnValue = NativeMethods.needsDisplay(Handle, CachedSelectors.needsDisplay, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
		public bool needsSizing()
		{
			RuntimeObject exception;
			// Same one-byte bool return as needsDisplay, for the sizing flag.
			bool returnValue = NativeMethods.needsSizing(Handle, CachedSelectors.needsSizing, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public void setMenuItem_(NSMenuItem item)
		{
			RuntimeObject exception;
			// stackSize is the marshalled size of the NSMenuItem proxy struct, which is the single
			// argument passed.
			NativeMethods.setMenuItem_(Handle, CachedSelectors.setMenuItem_, out exception, (int)Marshal.SizeOf(typeof(NSMenuItem)), item);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public void setMenuView_(NSMenuView view)
		{
			RuntimeObject exception;
			// stackSize is the marshalled size of the NSMenuView proxy struct passed as the only
			// argument.
			NativeMethods.setMenuView_(Handle, CachedSelectors.setMenuView_, out exception, (int)Marshal.SizeOf(typeof(NSMenuView)), view);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public void setNeedsDisplay_(bool display)
		{
			RuntimeObject exception;
			// sizeof(bool) is 1 in C#, so stackSize here is 1.
			NativeMethods.setNeedsDisplay_(Handle, CachedSelectors.setNeedsDisplay_, out exception, sizeof(bool), display);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public void setNeedsSizing_(bool sizing)
		{
			RuntimeObject exception;
			// As in setNeedsDisplay_, stackSize is sizeof(bool), which is 1.
			NativeMethods.setNeedsSizing_(Handle, CachedSelectors.setNeedsSizing_, out exception, sizeof(bool), sizing);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public _NSRect stateImageRectForBounds_(_NSRect bounds)
		{
			_NSRect returnValue;
			RuntimeObject exception;
			// Same stret layout as keyEquivalentRectForBounds_: the result slot and its size come
			// first, followed by one _NSRect argument.
			NativeMethods.stateImageRectForBounds_(out returnValue, (int)Marshal.SizeOf(typeof(_NSRect)), Handle, CachedSelectors.stateImageRectForBounds_, out exception, (int)Marshal.SizeOf(typeof(_NSRect)), bounds);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="float")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
		public float stateImageWidth()
		{
			RuntimeObject exception;
			// Float result through the fpret import, returned after the exception check.
			float returnValue = NativeMethods.stateImageWidth(Handle, CachedSelectors.stateImageWidth, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="float")]
		[SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
		public float titleWidth()
		{
			RuntimeObject exception;
			// Float result through the fpret import, returned after the exception check.
			float returnValue = NativeMethods.titleWidth(Handle, CachedSelectors.titleWidth, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return returnValue;
		}
		
		/// <summary>
		/// Each selector is built once, when this nested class initializes, by casting its
		/// Objective-C name to Selector, and later calls reuse that value. A C# name maps to its
		/// selector by turning each underscore into a colon, and each colon marks one argument. For
		/// example, drawTitleWithFrame_inView_ becomes drawTitleWithFrame:inView: and takes frame
		/// and inView.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector calcSize = (Selector)"calcSize";
			public static readonly Selector drawBorderAndBackgroundWithFrame_inView_ = (Selector)"drawBorderAndBackgroundWithFrame:inView:";
			public static readonly Selector drawImageWithFrame_inView_ = (Selector)"drawImageWithFrame:inView:";
			public static readonly Selector drawKeyEquivalentWithFrame_inView_ = (Selector)"drawKeyEquivalentWithFrame:inView:";
			public static readonly Selector drawSeparatorItemWithFrame_inView_ = (Selector)"drawSeparatorItemWithFrame:inView:";
			public static readonly Selector drawStateImageWithFrame_inView_ = (Selector)"drawStateImageWithFrame:inView:";
			public static readonly Selector drawTitleWithFrame_inView_ = (Selector)"drawTitleWithFrame:inView:";
			public static readonly Selector imageWidth = (Selector)"imageWidth";
			public static readonly Selector keyEquivalentAttributedString = (Selector)"keyEquivalentAttributedString";
			public static readonly Selector keyEquivalentRectForBounds_ = (Selector)"keyEquivalentRectForBounds:";
			public static readonly Selector keyEquivalentWidth = (Selector)"keyEquivalentWidth";
			public static readonly Selector menuItem = (Selector)"menuItem";
			public static readonly Selector menuView = (Selector)"menuView";
			public static readonly Selector needsDisplay = (Selector)"needsDisplay";
			public static readonly Selector needsSizing = (Selector)"needsSizing";
			public static readonly Selector setMenuItem_ = (Selector)"setMenuItem:";
			public static readonly Selector setMenuView_ = (Selector)"setMenuView:";
			public static readonly Selector setNeedsDisplay_ = (Selector)"setNeedsDisplay:";
			public static readonly Selector setNeedsSizing_ = (Selector)"setNeedsSizing:";
			public static readonly Selector stateImageRectForBounds_ = (Selector)"stateImageRectForBounds:";
			public static readonly Selector stateImageWidth = (Selector)"stateImageWidth";
			public static readonly Selector titleWidth = (Selector)"titleWidth";
		}
		
		
		/// <summary>
		/// Every extern here is bound in NObjective.dylib and takes its parameters in the order
		/// receiver, selector, out exception, stackSize, then the message arguments. The entry
		/// point follows the return type: objc_msgSend_eh2 for void, pointer and bool results,
		/// objc_msgSend_fpret_eh2 for float results, and objc_msgSend_stret_eh2 for _NSRect
		/// results.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass")]
		[SuppressMessage("Microsoft.Design", "CA1401:PInvokesShouldNotBeVisible")]
		private static class NativeMethods {
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void calcSize(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void drawBorderAndBackgroundWithFrame_inView_(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, _NSRect frame, NSView inView);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void drawImageWithFrame_inView_(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, _NSRect frame, NSView inView);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void drawKeyEquivalentWithFrame_inView_(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, _NSRect frame, NSView inView);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void drawSeparatorItemWithFrame_inView_(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, _NSRect frame, NSView inView);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void drawStateImageWithFrame_inView_(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, _NSRect frame, NSView inView);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void drawTitleWithFrame_inView_(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, _NSRect frame, NSView inView);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="float")]
			public static extern float imageWidth(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr keyEquivalentAttributedString(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
			
			/// <summary>
			/// Only the two stret imports put the out struct and its size ahead of the receiver.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void keyEquivalentRectForBounds_(out _NSRect structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, _NSRect bounds);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="float")]
			public static extern float keyEquivalentWidth(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr menuItem(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr menuView(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
			
			/// <summary>
			/// I1 makes the marshaller read the returned bool as one byte.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool needsDisplay(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool needsSizing(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMenuItem_(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, NSMenuItem item);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMenuView_(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, NSMenuView view);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setNeedsDisplay_(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, bool display);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setNeedsSizing_(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, bool sizing);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_stret_eh2")]
			public static extern void stateImageRectForBounds_(out _NSRect structAddress, int structSize, RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, _NSRect bounds);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="float")]
			public static extern float stateImageWidth(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="float")]
			public static extern float titleWidth(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
		}
	}
}
