/*
 * Gives a native window object a value-type proxy that holds only its handle. It provides pointer
 * and RuntimeObject conversions, equality by handle, and allocation through the cached class. No
 * messages beyond alloc are declared in this struct.
 */
using System;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;

namespace NObjective.Proxies
{
	/// <summary>
	/// __attribute__((visibility("default")))
	/// @interface NSStatusBarWindow: NSWindow {</summary>
	[global::NObjective.ProxyBaseClass(typeof(global::NObjective.Proxies.NSWindow))]
	public partial struct NSStatusBarWindow : IEquatable<NSStatusBarWindow>
	{
		public static implicit operator nint (NSStatusBarWindow value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (NSStatusBarWindow value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// A null argument or a value of another type turns the as-cast result into null, so
			// Equals returns false for it.
			NSStatusBarWindow? valueAsThis = value as NSStatusBarWindow?;
			return valueAsThis != null && Handle == valueAsThis.Value.Handle;
		}

		public bool Equals (NSStatusBarWindow value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSStatusBarWindow value1, NSStatusBarWindow value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSStatusBarWindow value1, NSStatusBarWindow value2)
		{
			return value1.Handle != value2.Handle;
		}

		internal RuntimeObject Handle;

		public NSStatusBarWindow (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to ClassHandle and wraps the uninitialized object it returns.
		/// </summary>
		public static NSStatusBarWindow alloc ()
		{
			return new NSStatusBarWindow (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSStatusBarWindow;
	}
}
