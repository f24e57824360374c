/*
 * Wraps a native authentication panel handle and forwards eight instance messages to it, for setup
 * with a challenge, sheet or modal presentation, login, cancel and the sheet-ended callback. Each
 * wrapper sends a cached selector to Handle through objc_msgSend_eh2 with the total byte size of
 * its arguments. Any exception the stub reports through the out parameter is rethrown as a
 * RuntimeException. In the usual Objective-C order, alloc comes first and
 * initWithCallback_selector_ is then sent to its result. Equality compares only the wrapped
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebAuthenticationPanel : IEquatable<WebAuthenticationPanel>
	{
		/// <summary>
		/// Used only by alloc; every other message here goes to the instance Handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebAuthenticationPanel;

		public static implicit operator IntPtr(WebAuthenticationPanel value)
		{
			return (IntPtr)value.Handle;
		}

		public static implicit operator RuntimeObject(WebAuthenticationPanel value)
		{
			return value.Handle;
		}

		public override bool Equals(object value)
		{
			// A boxed panel unboxes through the nullable cast; null or an object of another type,
			// a raw RuntimeObject included, compares unequal.
			WebAuthenticationPanel? webAuthenticationPanel = value as WebAuthenticationPanel?;
			return webAuthenticationPanel != null && this.Handle == webAuthenticationPanel.Value.Handle;
		}

		public bool Equals(WebAuthenticationPanel value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator ==(WebAuthenticationPanel value1, WebAuthenticationPanel value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(WebAuthenticationPanel value1, WebAuthenticationPanel value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// The only state, and the receiver of every instance message; copies of the struct address
		/// the same native object.
		/// </summary>
		internal RuntimeObject Handle;

		public WebAuthenticationPanel(IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}

		public static WebAuthenticationPanel alloc()
		{
			// alloc only reserves the object. The result still needs initWithCallback_selector_
			// before use, and is wrapped without a nil check.
			return new WebAuthenticationPanel(WebAuthenticationPanel.ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0]));
		}

		/// <summary>
		/// The sender object is forwarded as is; the stack size of sizeof(RuntimeObject) covers
		/// that single argument.
		/// </summary>
		public unsafe void cancel_(RuntimeObject cancel)
		{
			RuntimeObject occuredException;
			WebAuthenticationPanel.NativeMethods.cancel_(this.Handle, WebAuthenticationPanel.CachedSelectors.cancel_, out occuredException, sizeof(RuntimeObject), cancel);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// The stack size adds the object and selector sizes, as both travel after the receiver and
		/// selector. Keep the returned RuntimeObject rather than this proxy's Handle, because an
		/// Objective-C init method may return a different object from the one it was sent to.
		/// </summary>
		public unsafe RuntimeObject initWithCallback_selector_(RuntimeObject callback, Selector selector)
		{
			RuntimeObject occuredException;
			IntPtr value = WebAuthenticationPanel.NativeMethods.initWithCallback_selector_(this.Handle, WebAuthenticationPanel.CachedSelectors.initWithCallback_selector_, out occuredException, sizeof(RuntimeObject) + sizeof(Selector), callback, selector);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return new RuntimeObject(value);
		}

		/// <summary>
		/// No arguments, so the stack size is 0 and no unsafe context is needed for sizeof. The
		/// native result is marshalled straight into a char and returned unchanged.
		/// </summary>
		public char loadNib()
		{
			RuntimeObject occuredException;
			char res = WebAuthenticationPanel.NativeMethods.loadNib(this.Handle, WebAuthenticationPanel.CachedSelectors.loadNib, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
			return res;
		}

		public unsafe void logIn_(RuntimeObject @in)
		{
			RuntimeObject occuredException;
			WebAuthenticationPanel.NativeMethods.logIn_(this.Handle, WebAuthenticationPanel.CachedSelectors.logIn_, out occuredException, sizeof(RuntimeObject), @in);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		public unsafe void runAsModalDialogWithChallenge_(RuntimeObject challenge)
		{
			RuntimeObject occuredException;
			WebAuthenticationPanel.NativeMethods.runAsModalDialogWithChallenge_(this.Handle, WebAuthenticationPanel.CachedSelectors.runAsModalDialogWithChallenge_, out occuredException, sizeof(RuntimeObject), challenge);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Both arguments are objects, so the stack size is twice sizeof(RuntimeObject).
		/// </summary>
		public unsafe void runAsSheetOnWindow_withChallenge_(RuntimeObject window, RuntimeObject withChallenge)
		{
			RuntimeObject occuredException;
			WebAuthenticationPanel.NativeMethods.runAsSheetOnWindow_withChallenge_(this.Handle, WebAuthenticationPanel.CachedSelectors.runAsSheetOnWindow_withChallenge_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), window, withChallenge);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		public unsafe void setUpForChallenge_(RuntimeObject challenge)
		{
			RuntimeObject occuredException;
			WebAuthenticationPanel.NativeMethods.setUpForChallenge_(this.Handle, WebAuthenticationPanel.CachedSelectors.setUpForChallenge_, out occuredException, sizeof(RuntimeObject), challenge);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// The stack size sums all three arguments: the sender object, 4 bytes for the int return
		/// code and sizeof(IntPtr) for the context pointer. In a 32-bit process the last two come
		/// to 4 + 4 = 8 bytes, and in a 64-bit process to 4 + 8 = 12. contextInfo is passed through
		/// as an opaque pointer.
		/// </summary>
		public unsafe void sheetDidEnd_returnCode_contextInfo_(RuntimeObject end, int returnCode, IntPtr contextInfo)
		{
			RuntimeObject occuredException;
			WebAuthenticationPanel.NativeMethods.sheetDidEnd_returnCode_contextInfo_(this.Handle, WebAuthenticationPanel.CachedSelectors.sheetDidEnd_returnCode_contextInfo_, out occuredException, sizeof(RuntimeObject) + 4 + sizeof(IntPtr), end, returnCode, contextInfo);
			if (occuredException != RuntimeObject.Null)
			{
				throw RuntimeException.Create(occuredException);
			}
		}

		/// <summary>
		/// Each selector string must spell the Objective-C name exactly, with one colon per
		/// argument; "sheetDidEnd:returnCode:contextInfo:" has three colons for its three
		/// arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector cancel_ = (Selector)"cancel:";
			public static readonly Selector initWithCallback_selector_ = (Selector)"initWithCallback:selector:";
			public static readonly Selector loadNib = (Selector)"loadNib";
			public static readonly Selector logIn_ = (Selector)"logIn:";
			public static readonly Selector runAsModalDialogWithChallenge_ = (Selector)"runAsModalDialogWithChallenge:";
			public static readonly Selector runAsSheetOnWindow_withChallenge_ = (Selector)"runAsSheetOnWindow:withChallenge:";
			public static readonly Selector setUpForChallenge_ = (Selector)"setUpForChallenge:";
			public static readonly Selector sheetDidEnd_returnCode_contextInfo_ = (Selector)"sheetDidEnd:returnCode:contextInfo:";
		}

		/// <summary>
		/// These stubs take a RuntimeObject receiver because every message in this type, apart from
		/// alloc, is sent to an instance.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancel_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject cancel);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCallback_selector_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject callback, Selector selector);

			/// <summary>
			/// The char return type sets how the native result is read back, so changing it changes
			/// which bytes of the result reach the caller.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char loadNib(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void logIn_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @in);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void runAsModalDialogWithChallenge_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject challenge);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void runAsSheetOnWindow_withChallenge_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject window, RuntimeObject withChallenge);

			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setUpForChallenge_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject challenge);

			/// <summary>
			/// The int and IntPtr parameters here must keep the sizes that the caller adds up in
			/// its stack-size argument, or the forwarded arguments go out of step.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void sheetDidEnd_returnCode_contextInfo_(RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject end, int returnCode, IntPtr contextInfo);
		}
	}
}
