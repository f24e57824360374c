/*
 * Wraps a native table view object and forwards six messages to it. Every wrapper sends a cached
 * selector through the exception-aware entry point, passing the total byte size of the arguments
 * that follow the selector. Each one throws a managed exception when the native side reports one
 * through the out parameter. Several arguments and one result are typed as C# char, which is two
 * bytes wide, and that width is what the size arguments count.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSTableView))]
	public partial struct ABTableView : IEquatable<ABTableView>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (ABTableView value) => (nint)value.Handle;
		public static implicit operator RuntimeObject (ABTableView value) => value.Handle;

		public override bool Equals(object value) {
			var proxy = value as ABTableView?;
			return proxy != null && Handle == proxy.Value.Handle;
		}

		public bool Equals(ABTableView value) => Handle == value.Handle;

		public static bool operator == (ABTableView value1, ABTableView value2) => value1.Handle == value2.Handle;
		public static bool operator != (ABTableView value1, ABTableView value2) => value1.Handle != value2.Handle;

		public ABTableView (nint value) {
			Handle = new RuntimeObject(value);
		}

		public static ABTableView alloc()
		{
			return new ABTableView (ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Not marked unsafe: sizeof(char) is the compile-time constant 2, so no unsafe context is
		/// needed, unlike the RuntimeObject sizes below.
		/// </summary>
		public void setVariableRows_ (char rows)
		{
			RuntimeObject occuredException;
			NativeMethods.setVariableRows_(Handle, CachedSelectors.setVariableRows_, out occuredException, sizeof (char), rows);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Marked unsafe only so sizeof(RuntimeObject) can appear in the stack size argument.
		/// </summary>
		public unsafe void windowDidBecomeVisible_ (RuntimeObject visible)
		{
			RuntimeObject occuredException;
			NativeMethods.windowDidBecomeVisible_(Handle, CachedSelectors.windowDidBecomeVisible_, out occuredException, sizeof (RuntimeObject), visible);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Two object arguments, so the stack size is twice sizeof(RuntimeObject); the char result
		/// is returned as received, with no conversion to bool.
		/// </summary>
		public unsafe char mouseTracker_shouldContinueTrackingWithEvent_ (RuntimeObject tracker, RuntimeObject shouldContinueTrackingWithEvent)
		{
			RuntimeObject occuredException;
			char result = NativeMethods.mouseTracker_shouldContinueTrackingWithEvent_(Handle, CachedSelectors.mouseTracker_shouldContinueTrackingWithEvent_, out occuredException, sizeof (RuntimeObject) + sizeof (RuntimeObject), tracker, shouldContinueTrackingWithEvent);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
	
			return result;
		}

		/// <summary>
		/// Stack size traced: sizeof(int) is 4 plus sizeof(char) is 2, giving 6 bytes for row and
		/// extendingSelection.
		/// </summary>
		public void doSpecialSelectionStuffForRow_extendingSelection_ (int row, char extendingSelection)
		{
			RuntimeObject occuredException;
			NativeMethods.doSpecialSelectionStuffForRow_extendingSelection_(Handle, CachedSelectors.doSpecialSelectionStuffForRow_extendingSelection_, out occuredException, sizeof (int) + sizeof (char), row, extendingSelection);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		/// <summary>
		/// Same single-object pattern as windowDidBecomeVisible_: one RuntimeObject argument, its
		/// size as the stack size, and no result.
		/// </summary>
		public unsafe void frameChanged_ (RuntimeObject changed)
		{
			RuntimeObject occuredException;
			NativeMethods.frameChanged_(Handle, CachedSelectors.frameChanged_, out occuredException, sizeof (RuntimeObject), changed);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}

		public unsafe void performDoubleClick_ (RuntimeObject click)
		{
			RuntimeObject occuredException;
			NativeMethods.performDoubleClick_(Handle, CachedSelectors.performDoubleClick_, out occuredException, sizeof (RuntimeObject), click);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		
		/// <summary>
		/// Resolved when the struct's static fields initialize; alloc sends its message to this
		/// class object.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABTableView;

        internal static partial class CachedSelectors
        {
			/// <summary>
			/// Each string is the native selector name with one colon per argument, matching the
			/// number of arguments the wrappers above pass.
			/// </summary>
			public static readonly Selector setVariableRows_ = (Selector)"setVariableRows:";
			public static readonly Selector windowDidBecomeVisible_ = (Selector)"windowDidBecomeVisible:";
			public static readonly Selector mouseTracker_shouldContinueTrackingWithEvent_ = (Selector)"mouseTracker:shouldContinueTrackingWithEvent:";
			public static readonly Selector doSpecialSelectionStuffForRow_extendingSelection_ = (Selector)"doSpecialSelectionStuffForRow:extendingSelection:";
			public static readonly Selector frameChanged_ = (Selector)"frameChanged:";
			public static readonly Selector performDoubleClick_ = (Selector)"performDoubleClick:";
        }

        private static partial class NativeMethods
        {
			/// <summary>
			/// Every import shares one entry point; the parameters after stackSize must line up
			/// with the selector's arguments in order and type, because the managed signature alone
			/// decides how they are laid out for the native call.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVariableRows_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, char rows);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void windowDidBecomeVisible_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject visible);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char mouseTracker_shouldContinueTrackingWithEvent_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject tracker, RuntimeObject shouldContinueTrackingWithEvent);
			/// <summary>
			/// The int and char parameters are declared in selector order, matching the 6-byte size
			/// the wrapper passes.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void doSpecialSelectionStuffForRow_extendingSelection_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, int row, char extendingSelection);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void frameChanged_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject changed);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void performDoubleClick_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject click);
        }
	}
}
