/*
 * Wraps a native menu panel in a value-type proxy with the same handle-based equality, conversions
 * and alloc as the other proxies. It also reads and sets the panel's menu view. Both messages go
 * through NativeMethods with an out exception slot, and a non-null exception is rethrown through
 * RuntimeException.Create before any result is returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using NObjective;
namespace NObjective.Proxies {
	/// <summary>
	/// NSPanel is named as the base only in this attribute, because the struct has no C# base type.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NSPanel))]
	public struct NSMenuPanel : System.IEquatable<NSMenuPanel>  {
		
		internal RuntimeObject Handle;
		public static implicit operator IntPtr(NSMenuPanel value) { return (IntPtr)value.Handle; }
		public static implicit operator RuntimeObject(NSMenuPanel value) { return value.Handle; }
		
		public override bool Equals(object value)
		{
			NSMenuPanel? valueAsNSMenuPanel = value as NSMenuPanel?;
			return valueAsNSMenuPanel != null && this == valueAsNSMenuPanel;
		}
		
		public bool Equals(NSMenuPanel value)
		{
			
			return this == value;
		}
		
		public static bool operator ==(NSMenuPanel value1, NSMenuPanel value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator !=(NSMenuPanel value1, NSMenuPanel value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSMenuPanel(IntPtr value) {
			this.Handle = new RuntimeObject(value);
		}
		
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSMenuPanel;
		
		public static NSMenuPanel alloc() {
			return new NSMenuPanel(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
		
		/// <summary>
		/// The menu view comes back as an untyped RuntimeObject, not an NSMenuView proxy.
		/// </summary>
		public RuntimeObject menuView()
		{
			RuntimeObject exception;
			// stackSize is 0 because the getter takes no arguments.
			IntPtr returnValue = NativeMethods.menuView(Handle, CachedSelectors.menuView, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
			return new RuntimeObject(returnValue);
		}
		
		public void setMenuView_(RuntimeObject view)
		{
			RuntimeObject exception;
			// stackSize is Marshal.SizeOf(RuntimeObject), the marshalled size of the one argument,
			// view.
			NativeMethods.setMenuView_(Handle, CachedSelectors.setMenuView_, out exception, (int)Marshal.SizeOf(typeof(RuntimeObject)), view);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create(exception);
		}
		
		/// <summary>
		/// Built once when this nested class initializes. The colon in setMenuView: marks its
		/// single argument.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector menuView = (Selector)"menuView";
			public static readonly Selector setMenuView_ = (Selector)"setMenuView:";
		}
		
		
		[SuppressMessage("Microsoft.Design", "CA1060:MovePInvokesToNativeMethodsClass")]
		[SuppressMessage("Microsoft.Design", "CA1401:PInvokesShouldNotBeVisible")]
		private static class NativeMethods {
			
			/// <summary>
			/// Both imports use the objc_msgSend_eh2 entry point and take receiver, selector, out
			/// exception and stackSize, in that order, before any argument.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr menuView(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize);
			
			[DllImport("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setMenuView_(RuntimeObject @object, Selector selector, out RuntimeObject @exception, int stackSize, RuntimeObject view);
		}
	}
}
