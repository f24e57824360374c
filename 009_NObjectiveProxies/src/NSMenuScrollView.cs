/*
 * Wraps a native menu scroll view in a value-type proxy whose only state is Handle, with
 * handle-based equality, implicit conversions and alloc. It sends five messages: it reads and sets
 * the menu view, scrolls up or down, and tiles. Each method sends its cached selector through the
 * matching NativeMethods import with an out exception slot. A non-null exception is rethrown
 * through RuntimeException.Create, and only after that check is menuView's pointer wrapped and
 * returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	/// <summary>
	/// NSView is named as the base only in this attribute, because the struct has no C# base type.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSView))]
	public struct NSMenuScrollView : System.IEquatable<NSMenuScrollView>  {
		
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(NSMenuScrollView value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(NSMenuScrollView value) { return value.Handle; }
		
		public override bool Equals(object value)
		{
			NSMenuScrollView? valueAsNSMenuScrollView = value as NSMenuScrollView?;
			return valueAsNSMenuScrollView != null && this == valueAsNSMenuScrollView;
		}
		
		public bool Equals(NSMenuScrollView value)
		{
			
			return this == value;
		}
		
		public static bool operator ==(NSMenuScrollView value1, NSMenuScrollView value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMenuScrollView value1, NSMenuScrollView value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSMenuScrollView(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSMenuScrollView;
		
		/// <summary>
		/// Wraps the pointer alloc returns, without sending init.
		/// </summary>
		public static NSMenuScrollView alloc() {
			return new NSMenuScrollView(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		public RuntimeObject menuView()
		{
			RuntimeObject exception;
			// The pointer comes back untyped and is wrapped as a plain RuntimeObject after the
			// exception check.
			IntPtr returnValue = NativeMethods.menuView(Handle, CachedSelectors.menuView, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		public void scrollDown()
		{
			RuntimeObject exception;
			// stackSize is 0 because the message takes no arguments. scrollUp and tile pass 0 for
			// the same reason.
			NativeMethods.scrollDown(Handle, CachedSelectors.scrollDown, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public void scrollUp()
		{
			RuntimeObject exception;
			NativeMethods.scrollUp(Handle, CachedSelectors.scrollUp, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public void setMenuView_(RuntimeObject view)
		{
			RuntimeObject exception;
			// stackSize is Marshal.SizeOf(RuntimeObject), sized for the single view argument; if
			// the parameter type changes, this size must change with it.
			NativeMethods.setMenuView_(Handle, CachedSelectors.setMenuView_, out exception, (int)Marshal.SizeOf(typeof(RuntimeObject)), view);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		public void tile()
		{
			RuntimeObject exception;
			// No arguments and no result, so the exception check is the only thing that follows
			// the call.
			NativeMethods.tile(Handle, CachedSelectors.tile, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Each selector is cast from its name once, when this nested class initializes. Only
		/// setMenuView: has a colon, so it is the only message here that takes an argument.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector menuView = (Selector)"menuView";
			public static readonly Selector scrollDown = (Selector)"scrollDown";
			public static readonly Selector scrollUp = (Selector)"scrollUp";
			public static readonly Selector setMenuView_ = (Selector)"setMenuView:";
			public static readonly Selector tile = (Selector)"tile";
		}
		
		
		[SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass")]
		[SuppressMessage("Microsoft.Design", "CA1401:PInvokesShouldNotBeVisible")]
		private static class NativeMethods {
			
			/// <summary>
			/// All five imports use the objc_msgSend_eh2 entry point. They take receiver, selector,
			/// out exception and stackSize in that order, and setMenuView_ adds view after them.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr menuView(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void scrollDown(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void scrollUp(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMenuView_(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, RuntimeObject view);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void tile(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
		}
	}
}
