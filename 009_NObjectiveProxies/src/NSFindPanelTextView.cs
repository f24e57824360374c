/*
 * Proxies NSFindPanelTextView objects with one RuntimeObject handle, offering only allocation,
 * pointer conversions and handle-based equality.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Names NSTextView as the proxy base type, where NSFileWrapper names NSObject.
	/// </summary>
	[ ProxyBaseClassAttribute (typeof (NSTextView))]
	public struct NSFindPanelTextView : IEquatable<NSFindPanelTextView>
	{
		internal RuntimeObject Handle;

		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSFindPanelTextView;

		public static implicit operator IntPtr (NSFindPanelTextView value)
		{
			return (IntPtr) value.Handle;
		}

		public static implicit operator RuntimeObject (NSFindPanelTextView value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			NSFindPanelTextView? valueAsProxy = value as NSFindPanelTextView?;

			return valueAsProxy != null && this.Handle == valueAsProxy.Value.Handle;
		}

		public bool Equals (NSFindPanelTextView value)
		{
			return this.Handle == value.Handle;
		}

		public static bool operator == (NSFindPanelTextView value1, NSFindPanelTextView value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSFindPanelTextView value1, NSFindPanelTextView value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSFindPanelTextView (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class object from AppKitCachedClasses and wraps the result without a
		/// null check.
		/// </summary>
		public static NSFindPanelTextView alloc ()
		{
			return new NSFindPanelTextView (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
	}
}
