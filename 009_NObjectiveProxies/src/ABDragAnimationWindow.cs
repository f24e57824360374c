/*
 * Wraps an Objective-C object handle in a value type so C# code can send it the animate,
 * initWithDragInfo:tableView:completion:andRow: and tableView messages. Each instance method
 * passes Handle, a selector from CachedSelectors, an out exception slot and the byte size of its
 * extra arguments to a NativeMethods import of objc_msgSend_eh2. If the exception slot comes back
 * non-null, the method throws RuntimeException.Create before it uses any result. Equality and both
 * implicit conversions read Handle alone, so two proxies compare equal exactly when their handles
 * do. A new object is made by calling alloc and then the init method on the returned proxy.
 */
using System;
using System.Runtime.InteropServices;

using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// The attribute names NSWindow as the proxied base class, while the struct itself declares no
	/// inheritance and holds only the handle.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NSWindow))]
	public struct ABDragAnimationWindow : System.IEquatable<ABDragAnimationWindow> {
		/// <summary>
		/// The only instance state: every message send, comparison and conversion reads this field.
		/// </summary>
		internal NObjective.RuntimeObject Handle;

		public static implicit operator System.IntPtr (ABDragAnimationWindow value) {
			return (System.IntPtr)value.Handle;
		}

		public static implicit operator NObjective.RuntimeObject (ABDragAnimationWindow value) {
			return value.Handle;
		}

		public override bool Equals (object value) {
			// A boxed ABDragAnimationWindow unboxes into the Nullable, while null or any other
			// type yields null and falls through to false.
			var proxyValue = value as System.Nullable<ABDragAnimationWindow> ;
			if (proxyValue != null) {
				return this.Handle == proxyValue.Value.Handle;
			}
    
			return false;
		}

		public bool Equals (ABDragAnimationWindow value) {
			return this.Handle == value.Handle;
		}

		public static bool operator == (ABDragAnimationWindow value1, ABDragAnimationWindow value2) {
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (ABDragAnimationWindow value1, ABDragAnimationWindow value2) {
			return value1.Handle != value2.Handle;
		}

		public ABDragAnimationWindow (System.IntPtr value) {
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends the shared Selectors.alloc to the class through ClassHandle.InvokeIntPtr rather
		/// than through this type's NativeMethods, and wraps the returned pointer.
		/// </summary>
		public static ABDragAnimationWindow alloc () {
			return new ABDragAnimationWindow (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		public void animate () {
			NObjective.RuntimeObject exception;
			NativeMethods.animate (Handle, CachedSelectors.animate, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}

		public unsafe NObjective.RuntimeObject initWithDragInfo_tableView_completion_andRow_ (NObjective.RuntimeObject info, NObjective.RuntimeObject tableView, NObjective.RuntimeObject completion, int andRow) {
			NObjective.RuntimeObject exception;
			// Sums the sizes of the four trailing arguments in call order; with an 8-byte
			// RuntimeObject, that is 3*8 + 4 = 28.
			var stackSize = sizeof (NObjective.RuntimeObject) * 3 + sizeof (int);
			var result = NativeMethods.initWithDragInfo_tableView_completion_andRow_ (Handle, CachedSelectors.initWithDragInfo_tableView_completion_andRow_, out exception, stackSize, info, tableView, completion, andRow);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// Returns the init result as a new RuntimeObject rather than reusing Handle, because
			// an Objective-C initializer may return a different object than its receiver.
			return new NObjective.RuntimeObject (result);
		}

		public NObjective.RuntimeObject tableView () {
			NObjective.RuntimeObject exception;
			var result = NativeMethods.tableView (Handle, CachedSelectors.tableView, out exception, 0);
			if (exception != NObjective.RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NObjective.RuntimeObject (result);
		}

		public static readonly NObjective.RuntimeClass ClassHandle = AddressBookCachedClasses.ABDragAnimationWindow;

		internal static class CachedSelectors {
			public static readonly NObjective.Selector animate = (NObjective.Selector)"animate";
			public static readonly NObjective.Selector initWithDragInfo_tableView_completion_andRow_ = (NObjective.Selector)"initWithDragInfo:tableView:completion:andRow:";
			public static readonly NObjective.Selector tableView = (NObjective.Selector)"tableView";
		}

		private static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void animate (NObjective.RuntimeObject @object, NObjective.Selector selector_animate, out NObjective.RuntimeObject exception, int stackSize_animate);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr initWithDragInfo_tableView_completion_andRow_ (NObjective.RuntimeObject @object, NObjective.Selector selector_initWithDragInfo_tableView_completion_andRow_, out NObjective.RuntimeObject exception, int stackSize_initWithDragInfo_tableView_completion_andRow_, NObjective.RuntimeObject info, NObjective.RuntimeObject tableView, NObjective.RuntimeObject completion, int andRow);

			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern IntPtr tableView (NObjective.RuntimeObject @object, NObjective.Selector selector_tableView, out NObjective.RuntimeObject exception, int stackSize_tableView);
		}
	}
}
