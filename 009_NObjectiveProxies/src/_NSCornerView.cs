/*
 * Proxy whose native class derives from the NSView proxy type, with no messages of its own. It
 * only wraps a handle, compares copies by that handle, converts to nint or RuntimeObject, and
 * allocates new instances from ClassHandle.
 */
using System;
#pragma warning disable 1591
#pragma warning disable 693
#pragma warning disable 612
#pragma warning disable 109

namespace NObjective.Proxies {

	/// <summary>
	/// View methods are not available on this struct directly; the attribute only names the NSView
	/// proxy.
	/// </summary>
	[ProxyBaseClassAttribute (typeof (NObjective.Proxies.NSView))]
	public struct _NSCornerView : IEquatable <_NSCornerView> {
		internal RuntimeObject Handle; 

		public static implicit operator nint (_NSCornerView value)
		{
			return (nint) value.Handle;
		}

		public static implicit operator RuntimeObject (_NSCornerView value)
		{
			return value.Handle;
		}

		public override bool Equals (object value) 
		{ 
			var v = value as _NSCornerView?; 
			return v.HasValue && Handle == v.Value.Handle; 
		} 

		public bool Equals (_NSCornerView value) 
		{ 
			return Handle == value.Handle; 
		} 

		public static bool operator == (_NSCornerView value1, _NSCornerView value2) 
		{ 
			return value1.Handle == value2.Handle; 
		} 

		public static bool operator != (_NSCornerView value1, _NSCornerView value2) 
		{ 
			return value1.Handle != value2.Handle; 
		} 

		public _NSCornerView (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		public static _NSCornerView alloc ()
		{
			return new _NSCornerView (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		/// <summary>
		/// The only class-level state; alloc reads it to send alloc to the native class.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses._NSCornerView;

	} /* _NSCornerView */
} /* NObjective.Proxies */
