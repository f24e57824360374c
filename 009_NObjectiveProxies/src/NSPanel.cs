/*
 * Proxies a native panel object as a value type that compares by handle, with alloc for creation
 * and four one-argument instance messages. Each message passes Handle, a cached selector, an out
 * exception slot and the argument's byte size to the shared objc_msgSend_eh2 binding. It throws
 * RuntimeException when the slot comes back non-null.
 */
using System;

namespace NObjective.Proxies
{
	/// <summary>
	/// Names NSWindow as the proxy base, but as a struct this type inherits nothing, so no window
	/// members are callable through this type's own code.
	/// </summary>
	[global::NObjective.ProxyBaseClass(typeof(NObjective.Proxies.NSWindow))]
	public struct NSPanel : System.IEquatable<NSPanel>
	{
    
		internal RuntimeObject Handle;

		public static implicit operator nint(NSPanel value) => (nint)value.Handle;
		public static implicit operator RuntimeObject(NSPanel value) => value.Handle;

		public override bool Equals(object value)
		{
			// Only a boxed NSPanel matches; any other object, even a different proxy type over the
			// same handle, compares unequal.
			var casted = value as Nullable<NSPanel>;
			return casted != null && Handle == casted.Value.Handle;
		}

		public bool Equals(NSPanel value)
		{
			return Handle == value.Handle;
		}

		public static bool operator ==(NSPanel value1, NSPanel value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(NSPanel value1, NSPanel value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSPanel(nint value)
		{
			Handle = new RuntimeObject(value);
		}

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSPanel;

		public static NSPanel alloc()
		{
			return new NSPanel(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	
		internal static class CachedSelectors
		{
			public static readonly Selector cancel_ = (Selector)"cancel:";
			public static readonly Selector setBecomesKeyOnlyIfNeeded_ = (Selector)"setBecomesKeyOnlyIfNeeded:";
			public static readonly Selector setFloatingPanel_ = (Selector)"setFloatingPanel:";
			public static readonly Selector setWorksWhenModal_ = (Selector)"setWorksWhenModal:";
		}
	
		private static class NativeMethods
		{
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void cancel_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, RuntimeObject cancel);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setBecomesKeyOnlyIfNeeded_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, Boolean needed);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setFloatingPanel_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, Boolean panel);
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setWorksWhenModal_(RuntimeObject @object, Selector selector, out RuntimeObject @occuredException, int stackSize, Boolean modal);
		}
		/// <summary>
		/// Unsafe because sizeof(RuntimeObject) is taken on a user-defined struct.
		/// </summary>
		public unsafe void cancel_(RuntimeObject cancel)
		{
			RuntimeObject occuredException;
			NativeMethods.cancel_(Handle, CachedSelectors.cancel_, out occuredException, sizeof(RuntimeObject), cancel);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public void setBecomesKeyOnlyIfNeeded_(Boolean needed)
		{
			RuntimeObject occuredException;
			// sizeof(Boolean) is 1 in C#, so each flag setter announces one argument byte. No
			// unsafe context is needed because bool is a built-in type.
			NativeMethods.setBecomesKeyOnlyIfNeeded_(Handle, CachedSelectors.setBecomesKeyOnlyIfNeeded_, out occuredException, sizeof(Boolean), needed);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public void setFloatingPanel_(Boolean panel)
		{
			RuntimeObject occuredException;
			NativeMethods.setFloatingPanel_(Handle, CachedSelectors.setFloatingPanel_, out occuredException, sizeof(Boolean), panel);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
		public void setWorksWhenModal_(Boolean modal)
		{
			RuntimeObject occuredException;
			// Same single-flag shape as the two setters above; the binding is declared void, so no
			// result is read.
			NativeMethods.setWorksWhenModal_(Handle, CachedSelectors.setWorksWhenModal_, out occuredException, sizeof(Boolean), modal);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(occuredException);
		}
	}
}
