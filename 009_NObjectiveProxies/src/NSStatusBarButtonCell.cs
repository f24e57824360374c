/*
 * Gives a native button-cell object a value-type proxy whose public methods each send one
 * Objective-C message to the wrapped handle. Each method passes its cached selector, the handle
 * and the byte size of its argument to a NativeMethods entry bound to objc_msgSend_eh2. An
 * exception raised on the native side comes back through an out parameter and is rethrown as a
 * RuntimeException. Compared with the button proxy, this struct adds setStatusBar: and has no
 * setBackgroundStyle:. Its equality and conversions compare or return only the handle.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{
	/// <summary>
	/// __attribute__((visibility("default")))
	/// @interface NSStatusBarButtonCell: NSButtonCell {</summary>
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.NSButtonCell))]
	public partial struct NSStatusBarButtonCell : IEquatable<NSStatusBarButtonCell>
	{
		/// <summary>
		/// The conversion hands out the raw pointer held in Handle, so the proxy can be passed
		/// where a pointer-sized integer is expected.
		/// </summary>
		public static implicit operator nint (NSStatusBarButtonCell value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSStatusBarButtonCell value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			NSStatusBarButtonCell? valueAsThis = value as NSStatusBarButtonCell?;
			return valueAsThis != null && Handle == valueAsThis.Value.Handle;
		}

		public bool Equals (NSStatusBarButtonCell value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// The operator compares handles only, so two proxies made from the same pointer are equal
		/// even if they were built separately.
		/// </summary>
		public static bool operator == (NSStatusBarButtonCell value1, NSStatusBarButtonCell value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSStatusBarButtonCell value1, NSStatusBarButtonCell value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// This is the receiver for every native call in this struct, and it is the only state the
		/// struct keeps.
		/// </summary>
		internal RuntimeObject Handle;

		public NSStatusBarButtonCell (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// The returned object is allocated but not yet initialized. An init message still has to
		/// follow, by the usual Objective-C pairing.
		/// </summary>
		public static NSStatusBarButtonCell alloc ()
		{
			return new NSStatusBarButtonCell (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// The selectors are created once, on first use. A C# name ending in an underscore
		/// corresponds to a selector ending in a colon, which takes one argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector doubleAction = (Selector) "doubleAction";
			public static readonly Selector highlightMode = (Selector) "highlightMode";
			public static readonly Selector setDoubleAction_ = (Selector) "setDoubleAction:";
			public static readonly Selector setHighlightMode_ = (Selector) "setHighlightMode:";
			public static readonly Selector setStatusBar_ = (Selector) "setStatusBar:";
			public static readonly Selector setStatusMenu_ = (Selector) "setStatusMenu:";
			public static readonly Selector statusMenu = (Selector) "statusMenu";
		}

		/// <summary>
		/// All seven entries share one export, and the declared signature alone decides how
		/// arguments and results are marshaled. The int parameter receives the size in bytes of the
		/// trailing argument, or 0 for getters.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Selector doubleAction (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char highlightMode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static unsafe extern void setDoubleAction_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, Selector action);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static unsafe extern void setHighlightMode_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char mode);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setStatusBar_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject bar);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setStatusMenu_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject menu);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint statusMenu (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}

		/// <summary>
		/// The class object used by alloc is taken from the shared AppKit class cache.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSStatusBarButtonCell;
	}
	
	public partial struct NSStatusBarButtonCell
	{
		/// <summary>- (SEL)doubleAction; </summary>
		public Selector doubleAction()
		{
			RuntimeObject ___occuredException;
			Selector __result = NativeMethods.doubleAction (Handle, CachedSelectors.doubleAction, out ___occuredException, 0);
			// The exception test comes before the return, so a result from a send that raised an
			// exception is never returned.
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return __result;
		}
		/// <summary>- (char)highlightMode; </summary>
		public char highlightMode()
		{
			RuntimeObject ___occuredException;
			char __result = NativeMethods.highlightMode (Handle, CachedSelectors.highlightMode, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return __result;
		}
		/// <summary>- (void)setDoubleAction:(SEL)action; </summary>
		public unsafe void setDoubleAction_(Selector action)
		{
			RuntimeObject ___occuredException;
			// sizeof(Selector) needs an unsafe context because Selector is a user-defined struct,
			// which is why this method is declared unsafe.
			NativeMethods.setDoubleAction_ (Handle, CachedSelectors.setDoubleAction_, out ___occuredException, sizeof (Selector), action);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		/// <summary>- (void)setHighlightMode:(char)mode; </summary>
		public void setHighlightMode_(char mode)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setHighlightMode_ (Handle, CachedSelectors.setHighlightMode_, out ___occuredException, sizeof (char), mode);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		/// <summary>- (void)setStatusBar:(struct NSStatusBar *)bar; </summary>
		public unsafe void setStatusBar_(RuntimeObject bar)
		{
			RuntimeObject ___occuredException;
			// The bar is passed as a RuntimeObject, and its size is sent as the stack-size
			// argument, the same way setStatusMenu_ passes its menu.
			NativeMethods.setStatusBar_ (Handle, CachedSelectors.setStatusBar_, out ___occuredException, sizeof (RuntimeObject), bar);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		/// <summary>- (void)setStatusMenu:(struct NSMenu *)menu; </summary>
		public unsafe void setStatusMenu_(RuntimeObject menu)
		{
			RuntimeObject ___occuredException;
			NativeMethods.setStatusMenu_ (Handle, CachedSelectors.setStatusMenu_, out ___occuredException, sizeof (RuntimeObject), menu);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
		}
		/// <summary>- (struct NSMenu *)statusMenu; </summary>
		public RuntimeObject statusMenu()
		{
			RuntimeObject ___occuredException;
			// The bare pointer is wrapped in a new RuntimeObject only once no exception was
			// reported.
			nint __result = NativeMethods.statusMenu (Handle, CachedSelectors.statusMenu, out ___occuredException, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (___occuredException);
			return new RuntimeObject (__result);
		}
	}
}
