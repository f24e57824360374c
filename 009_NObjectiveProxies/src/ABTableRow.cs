/*
 * Exposes three queries on a native table row object, each taking one child object. Each query
 * sends a cached selector through the exception-aware native entry point and passes the byte size
 * of the arguments. It receives any native exception through an out parameter and throws when that
 * value is non-null. Otherwise it wraps the returned pointer. Selectors and imports live in nested
 * partial classes that the other part of the struct extends.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClassAttribute(typeof(NSTableRow))]
	public partial struct ABTableRow : IEquatable<ABTableRow>
	{
		internal RuntimeObject Handle;

		public static implicit operator nint (ABTableRow value) => (nint)value.Handle;
		public static implicit operator RuntimeObject (ABTableRow value) => value.Handle;

		public override bool Equals(object value) {
			var proxy = value as ABTableRow?;
			return proxy != null && Handle == proxy.Value.Handle;
		}

		public bool Equals(ABTableRow value) => Handle == value.Handle;

		public static bool operator == (ABTableRow value1, ABTableRow value2) => value1.Handle == value2.Handle;
		public static bool operator != (ABTableRow value1, ABTableRow value2) => value1.Handle != value2.Handle;

		public ABTableRow (nint value) {
			Handle = new RuntimeObject(value);
		}

		public static ABTableRow alloc()
		{
			return new ABTableRow (ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// sizeof of a non-primitive struct is only allowed in an unsafe context, which is why this
		/// method is marked unsafe; the value tells the native side how many argument bytes follow
		/// the selector, here one RuntimeObject.
		/// </summary>
		public unsafe RuntimeObject accessibilityHelpStringForChild_ (RuntimeObject child)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.accessibilityHelpStringForChild_(Handle, CachedSelectors.accessibilityHelpStringForChild_, out occuredException, sizeof (RuntimeObject), child);
			// A non-null exception is rethrown as a managed exception, so the native result is
			// discarded in that case and never wrapped.
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject (result);
		}

		public unsafe RuntimeObject accessibilityPositionOfChild_ (RuntimeObject child)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.accessibilityPositionOfChild_(Handle, CachedSelectors.accessibilityPositionOfChild_, out occuredException, sizeof (RuntimeObject), child);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject (result);
		}

		public unsafe RuntimeObject accessibilitySizeOfChild_ (RuntimeObject child)
		{
			RuntimeObject occuredException;
			nint result = NativeMethods.accessibilitySizeOfChild_(Handle, CachedSelectors.accessibilitySizeOfChild_, out occuredException, sizeof (RuntimeObject), child);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// Resolved once when the struct's static fields initialize; alloc sends its message to
		/// this class object.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AddressBookCachedClasses.ABTableRow;

        internal static partial class CachedSelectors
        {
			/// <summary>
			/// Each selector is converted from its name string once, when the nested class
			/// initializes, not on every call.
			/// </summary>
			public static readonly Selector accessibilityHelpStringForChild_ = (Selector)"accessibilityHelpStringForChild:";
			public static readonly Selector accessibilityPositionOfChild_ = (Selector)"accessibilityPositionOfChild:";
			public static readonly Selector accessibilitySizeOfChild_ = (Selector)"accessibilitySizeOfChild:";
        }

        private static partial class NativeMethods
        {
			/// <summary>
			/// All three imports bind the same native entry point; only the managed signature
			/// differs, choosing how arguments and the pointer-sized result are marshaled.
			/// </summary>
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityHelpStringForChild_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject child);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilityPositionOfChild_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject child);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint accessibilitySizeOfChild_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject child);
        }
	}
}
