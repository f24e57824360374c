/*
 * Proxies a native controller object as a handle-comparing value type and forwards seven instance
 * messages to it. Each wrapper calls its NativeMethods binding with Handle, a cached selector, an
 * out exception slot and the byte size of its trailing arguments. It throws RuntimeException if
 * the slot is set. Results come back in three forms: char values as returned, nothing for the
 * action methods, and a managed string from stringValue via Runtime.UnwrapNSString.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// Like the other proxies, the NSObject base is recorded only as attribute metadata, since a
	/// struct cannot inherit.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(NObjective.Proxies.NSObject))]
	public struct NSPanelController : System.IEquatable<NSPanelController>
	{
    
		internal RuntimeObject Handle;

		public static implicit operator nint(NSPanelController value) => (nint)value.Handle;
		public static implicit operator RuntimeObject(NSPanelController value) => value.Handle;

		public override bool Equals(object value)
		{
			// A match requires a boxed NSPanelController; null or any other type yields false.
			var casted = value as Nullable<NSPanelController>;
			return casted != null && Handle == casted.Value.Handle;
		}

		public bool Equals(NSPanelController value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSPanelController value1, NSPanelController value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSPanelController value1, NSPanelController value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSPanelController(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPanelController;

		public static NSPanelController alloc()
		{
			return new NSPanelController(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	
		internal static class CachedSelectors
		{
			public static readonly Selector cancel_ = (Selector)"cancel:";
			/// <summary>
			/// control:textView:doCommandBySelector: and showPanel:andNotify:with: each have three
			/// colons, matching three arguments after stackSize. gotString and stringValue have
			/// none and are sent with stackSize 0.
			/// </summary>
			public static readonly Selector control_textView_doCommandBySelector_ = (Selector)"control:textView:doCommandBySelector:";
			public static readonly Selector controlTextDidChange_ = (Selector)"controlTextDidChange:";
			public static readonly Selector gotString = (Selector)"gotString";
			public static readonly Selector ok_ = (Selector)"ok:";
			public static readonly Selector showPanel_andNotify_with_ = (Selector)"showPanel:andNotify:with:";
			public static readonly Selector stringValue = (Selector)"stringValue";
		}
	
		private static class NativeMethods
		{
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancel_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject cancel);
			/// <summary>
			/// The char return type fixes how the native result is read. The wrappers pass that
			/// value on without converting it to bool.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char control_textView_doCommandBySelector_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject control, RuntimeObject textView, Selector doCommandBySelector);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void controlTextDidChange_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject change);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char gotString(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void ok_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject ok);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char showPanel_andNotify_with_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject panel, RuntimeObject andNotify, Selector with);
			/// <summary>
			/// Returns a raw pointer; conversion to a managed string happens in the wrapper, after
			/// the exception check.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr stringValue(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize);
		}
		public unsafe void cancel_(RuntimeObject cancel)
		{
			RuntimeObject occuredException;
			NativeMethods.cancel_(Handle, CachedSelectors.cancel_, out occuredException, sizeof(RuntimeObject), cancel);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public unsafe char control_textView_doCommandBySelector_(RuntimeObject control, RuntimeObject textView, Selector doCommandBySelector)
		{
			RuntimeObject occuredException;
			// Two RuntimeObject values and one Selector follow the selector argument, so stackSize
			// is sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Selector).
			// doCommandBySelector is passed through as data; this code never sends it.
			var result = NativeMethods.control_textView_doCommandBySelector_(Handle, CachedSelectors.control_textView_doCommandBySelector_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Selector), control, textView, doCommandBySelector);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		public unsafe void controlTextDidChange_(RuntimeObject change)
		{
			RuntimeObject occuredException;
			NativeMethods.controlTextDidChange_(Handle, CachedSelectors.controlTextDidChange_, out occuredException, sizeof(RuntimeObject), change);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public char gotString()
		{
			RuntimeObject occuredException;
			// With no arguments stackSize is 0, and the char result is returned only once the
			// exception slot is found empty.
			var result = NativeMethods.gotString(Handle, CachedSelectors.gotString, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		public unsafe void ok_(RuntimeObject ok)
		{
			RuntimeObject occuredException;
			NativeMethods.ok_(Handle, CachedSelectors.ok_, out occuredException, sizeof(RuntimeObject), ok);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public unsafe char showPanel_andNotify_with_(RuntimeObject panel, RuntimeObject andNotify, Selector with)
		{
			RuntimeObject occuredException;
			// with is a Selector handed to the native side as data alongside panel and andNotify;
			// this wrapper does not invoke it itself.
			var result = NativeMethods.showPanel_andNotify_with_(Handle, CachedSelectors.showPanel_andNotify_with_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject) + sizeof(Selector), panel, andNotify, with);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return result;
		}
		public string stringValue()
		{
			RuntimeObject occuredException;
			var result = NativeMethods.stringValue(Handle, CachedSelectors.stringValue, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			// The pointer is unwrapped only when no exception was raised. Turning it into a
			// string, including what a null pointer becomes, is left to Runtime.UnwrapNSString.
			return Runtime.UnwrapNSString(result);
		}
	}
}
