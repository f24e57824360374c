/*
 * Wraps a native object handle in a value type and forwards a fixed set of messages to it through
 * one native entry point. Each instance method sends its cached selector along with the handle, a
 * byte count for the arguments that follow, and the arguments themselves. It then checks an out
 * exception slot and rethrows anything reported there as a RuntimeException before returning.
 * Object results come back as raw pointers and are rewrapped as RuntimeObject, while int and char
 * results are returned as read. Equality and both conversions look only at the handle, so two
 * wrappers of the same native pointer are interchangeable.
 */
using System;

namespace NObjective.Proxies {
	/// <summary>
	/// A struct cannot inherit, so the parent proxy type is recorded as attribute metadata instead.
	/// </summary>
	[ProxyBaseClass (typeof (NSValueBinder))]
	public struct NSSelectionBinder : IEquatable<NSSelectionBinder> {
		/// <summary>
		/// Read once from the shared class cache when the struct's statics initialize; alloc sends
		/// its message to this class object rather than to an instance.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSSelectionBinder;
		/// <summary>
		/// The only instance state: every message, comparison and conversion goes through it, and a
		/// default-constructed struct carries whatever a default RuntimeObject holds.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint (NSSelectionBinder value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSSelectionBinder value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// Null or a boxed value of any other type fails the is test, so the cast to the
			// nullable and the .Value read run only when a boxed NSSelectionBinder is present.
			return (value is NSSelectionBinder?) && Handle == ((NSSelectionBinder?)value).Value.Handle;
		}

		public bool Equals (NSSelectionBinder value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSSelectionBinder value1, NSSelectionBinder value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSSelectionBinder value1, NSSelectionBinder value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSSelectionBinder (nint value)
		{
			// Wraps the pointer as given without checking it, so any nint, including one from
			// another proxy's implicit conversion, becomes a wrapper here.
			Handle = new RuntimeObject (value);
		}

		public static NSSelectionBinder alloc ()
		{
			// Sends alloc to the class object and wraps the returned pointer; no init message
			// follows in this method.
			return new NSSelectionBinder (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public RuntimeObject contentObjectKey ()
		{
			RuntimeObject exception;
			// The trailing 0 is the argument byte count, because this selector takes nothing after
			// the receiver and the selector.
			nint result = NativeMethods.contentObjectKey (Handle, CachedSelectors.contentObjectKey, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		public int contentPlacementTag ()
		{
			RuntimeObject exception;
			int result = NativeMethods.contentPlacementTag (Handle, CachedSelectors.contentPlacementTag, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public RuntimeObject contentValueKey ()
		{
			RuntimeObject exception;
			nint result = NativeMethods.contentValueKey (Handle, CachedSelectors.contentValueKey, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		public char insertsNullPlaceholder ()
		{
			RuntimeObject exception;
			// Declared as char, so the native return value is read as a two-byte C# char;
			// setInsertsNullPlaceholder_ passes the same type back.
			char result = NativeMethods.insertsNullPlaceholder (Handle, CachedSelectors.insertsNullPlaceholder, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}

		public unsafe RuntimeObject preferredPlaceholderForMarker_ (RuntimeObject marker)
		{
			RuntimeObject exception;
			// One object argument follows, so the byte count is sizeof(RuntimeObject), which is
			// why the method needs the unsafe context.
			nint result = NativeMethods.preferredPlaceholderForMarker_ (Handle, CachedSelectors.preferredPlaceholderForMarker_, out exception, sizeof (RuntimeObject), marker);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}

		public unsafe void selectionMechanismWasDismissed_ (RuntimeObject dismissed)
		{
			RuntimeObject exception;
			NativeMethods.selectionMechanismWasDismissed_ (Handle, CachedSelectors.selectionMechanismWasDismissed_, out exception, sizeof (RuntimeObject), dismissed);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public void setContentPlacementTag_ (int tag)
		{
			RuntimeObject exception;
			// The 4 is the size of the single int tag argument.
			NativeMethods.setContentPlacementTag_ (Handle, CachedSelectors.setContentPlacementTag_, out exception, 4, tag);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public void setInsertsNullPlaceholder_ (char placeholder)
		{
			RuntimeObject exception;
			// The 2 is the size of a C# char, matching the single placeholder argument.
			NativeMethods.setInsertsNullPlaceholder_ (Handle, CachedSelectors.setInsertsNullPlaceholder_, out exception, 2, placeholder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// Each selector is built once from its name when this class's statics first initialize,
		/// and is then reused on every call. A trailing colon in a name marks one argument, written
		/// as an underscore in the C# member name.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector contentObjectKey = (Selector)"contentObjectKey";
			public static readonly Selector contentPlacementTag = (Selector)"contentPlacementTag";
			public static readonly Selector contentValueKey = (Selector)"contentValueKey";
			public static readonly Selector insertsNullPlaceholder = (Selector)"insertsNullPlaceholder";
			public static readonly Selector preferredPlaceholderForMarker_ = (Selector)"preferredPlaceholderForMarker:";
			public static readonly Selector selectionMechanismWasDismissed_ = (Selector)"selectionMechanismWasDismissed:";
			public static readonly Selector setContentPlacementTag_ = (Selector)"setContentPlacementTag:";
			public static readonly Selector setInsertsNullPlaceholder_ = (Selector)"setInsertsNullPlaceholder:";
		}

		private static class NativeMethods
		{
			/// <summary>
			/// Every import binds the same objc_msgSend_eh2 export; only the declared return and
			/// argument types differ, and those decide how arguments are marshalled and the result
			/// is read. The first four parameters are always the receiver, the selector, the
			/// exception slot and the argument byte count.
			/// </summary>
			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint contentObjectKey (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern int contentPlacementTag (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint contentValueKey (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern char insertsNullPlaceholder (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint preferredPlaceholderForMarker_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject marker);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void selectionMechanismWasDismissed_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject dismissed);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setContentPlacementTag_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int tag);

			[System.Runtime.InteropServices.DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void setInsertsNullPlaceholder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char placeholder);
		}

	}
}
