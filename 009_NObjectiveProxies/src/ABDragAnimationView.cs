/*
 * Value-type proxy for a native ABDragAnimationView, with two parameterless void selectors,
 * animate and updateDragProgress. Each sends its cached selector to Handle through
 * objc_msgSend_eh2 with a zero stack size. If an exception comes back in the out slot it is
 * thrown; otherwise nothing is returned. Proxies compare equal by handle, and alloc sends the
 * alloc selector to ClassHandle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	/// <summary>
	/// The base class NSView is named through the attribute because a struct cannot inherit from
	/// it.
	/// </summary>
	[ProxyBaseClass(typeof(NSView))]
	public struct ABDragAnimationView : IEquatable<ABDragAnimationView>
	{
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr (ABDragAnimationView value)
		{
		  return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (ABDragAnimationView value)
		{
		  return value.Handle;
		}
		
		public override Boolean Equals (Object value)
		{
			// A null argument or a boxed value of another type yields a null nullable, so Equals
			// returns false for it.
			var proxyValue = value as ABDragAnimationView?;
			return proxyValue != null && Handle == proxyValue.Value.Handle;
		}
		public Boolean Equals (ABDragAnimationView value)
		{
			return Handle == value.Handle;
		}
		public static Boolean operator == (ABDragAnimationView value1, ABDragAnimationView value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static Boolean operator != (ABDragAnimationView value1, ABDragAnimationView value2)
		{
			return value1.Handle != value2.Handle;
		}

		public ABDragAnimationView (IntPtr value)
		{
			Handle = new RuntimeObject(value);
		}

		public static ABDragAnimationView alloc ()
		{
			return new ABDragAnimationView(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public void animate ()
		{
			RuntimeObject occuredException;
			// Zero stack size because animate takes no arguments. The only result the caller can
			// observe is a thrown exception.
			NativeMethods.animate (Handle, CachedSelectors.animate, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}
		public void updateDragProgress ()
		{
			RuntimeObject occuredException;
			NativeMethods.updateDragProgress (Handle, CachedSelectors.updateDragProgress, out occuredException, 0);
			if (occuredException != RuntimeObject.Null) throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// In this struct, alloc is the only member that sends to the class handle.
		/// </summary>
		public readonly static RuntimeClass ClassHandle = AddressBookCachedClasses.ABDragAnimationView;

		internal static class CachedSelectors
		{
			public readonly static Selector animate = "animate";
			public readonly static Selector updateDragProgress = "updateDragProgress";
		}
		/// <summary>
		/// Both imports share one native entry point and differ only in the name the wrappers call
		/// them by.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void animate (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void updateDragProgress (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize);
		}
	}
}
