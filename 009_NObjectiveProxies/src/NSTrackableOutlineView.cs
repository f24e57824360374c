/*
 * A value-type proxy for a native outline-view-based class that offers only allocation, handle
 * equality and implicit conversion to IntPtr and RuntimeObject, and declares no messages of its
 * own.
 */
using System;
using System.Runtime.CompilerServices;

namespace NObjective.Proxies
{   
	[ProxyBaseClass(typeof(NSOutlineView))]
	public struct
	NSTrackableOutlineView
		: IEquatable<NSTrackableOutlineView>
	{	// NSOutlineView Handle (ObjCObject)
		internal RuntimeObject Handle;
		
		public static implicit operator IntPtr(NSTrackableOutlineView value)
		{	return((IntPtr)value.Handle);
		}
		public static implicit operator RuntimeObject (NSTrackableOutlineView value)
		{	return(value.Handle);
		}
		public override bool
		Equals(object value)
		{	NSTrackableOutlineView? Box = (value as NSTrackableOutlineView?);
			return(Box != null && (Handle == ((NSTrackableOutlineView)Box).Handle));
		}		
		public bool
		Equals(NSTrackableOutlineView value)
		{	return(Handle == value.Handle);
		}		
		public static bool
		operator == (NSTrackableOutlineView value1, NSTrackableOutlineView value2)
		{	return(value1.Handle == value2.Handle);
		}		
		public static bool
		operator != (NSTrackableOutlineView value1, NSTrackableOutlineView value2)
		{	return(value1.Handle != value2.Handle);
		}		
		
		public	NSTrackableOutlineView(IntPtr value)
		{	this.Handle = new RuntimeObject(value);
		}
		
		/// <summary>
		/// Allocates through ClassHandle.InvokeIntPtr with the shared Selectors.alloc and wraps the
		/// returned pointer. This type declares no init message of its own.
		/// </summary>
		public static NSTrackableOutlineView
		alloc()
		{	return(new NSTrackableOutlineView(ClassHandle.InvokeIntPtr(Selectors.alloc, new object[0])));
		}
		
		// Class Cached Classes and Selectors
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSTrackableOutlineView;
	}
}
