/*
 * Wraps a native notification queue, held as a RuntimeObject handle, and forwards enqueue, dequeue
 * and init messages through objc_msgSend_eh2. Each call passes a cached selector, an out exception
 * slot and the byte count of the trailing arguments, and throws a RuntimeException if the native
 * side reported one. Notifications, the center and the modes array are passed as their own proxy
 * structs by value, while masks and posting styles are counted as 4 bytes each. A queue is
 * obtained either from defaultQueue on the class, or from alloc followed by
 * initWithNotificationCenter_.
 */
using System;
using System.Runtime.InteropServices;
using NObjective;

#pragma warning disable 0108

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSNotificationQueue:IEquatable<NSNotificationQueue>
	{
		/// <summary>
		/// This is the only field. Equality, conversions and message sends all go through it.
		/// </summary>
		internal RuntimeObject Handle;
		
		#region IDĂcommon
		public static implicit operator IntPtr (NSNotificationQueue value)
		{
			return (IntPtr)value.Handle;
		}
		public static implicit operator RuntimeObject (NSNotificationQueue value)
		{
			return value.Handle;
		}
		public override bool Equals (object value)
		{
			// null, or a boxed value of any other type, gives no value from the nullable cast, so
			// the result is false.
			NSNotificationQueue? v = value as NSNotificationQueue?;
			return v.HasValue && this.Handle == v.Value.Handle;
		}
		public bool Equals (NSNotificationQueue value)
		{
			return this.Handle == value.Handle;
		}
		public static bool operator == (NSNotificationQueue value1, NSNotificationQueue value2)
		{
			return value1.Handle == value2.Handle;
		}
		public static bool operator != (NSNotificationQueue value1, NSNotificationQueue value2)
		{
			return value1.Handle != value2.Handle;
		}
		public NSNotificationQueue (IntPtr value)
		{
			this.Handle = new RuntimeObject (value);
		}
		public static NSNotificationQueue alloc ()
		{
			return new NSNotificationQueue ((IntPtr)NSNotificationQueue.ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		#endregion
		
		#region ĂNSNotificationQueue.defaultQueue
		/// <summary>
		/// This is a class-level call with no arguments, so the stack size is 0. The result is a
		/// plain RuntimeObject that callers wrap themselves.
		/// </summary>
		public static RuntimeObject defaultQueue ()
		{
			RuntimeObject occuredException;
			IntPtr r = NSNotificationQueue.NativeMethods.defaultQueue (ClassHandle, CachedSelectors.defaultQueue, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (r);
		}
		#endregion
		
		#region ĂNSNotificationQueue.dequeueNotificationsMatching:coalesceMask:
		public unsafe void dequeueNotificationsMatching_coalesceMask_ (NSNotification matching, uint coalesceMask)
		{
			RuntimeObject occuredException;
			// The stack size is sizeof(NSNotification) for the notification plus 4 for the uint
			// mask.
			NSNotificationQueue.NativeMethods.dequeueNotificationsMatching_coalesceMask_ (this.Handle, CachedSelectors.dequeueNotificationsMatching_coalesceMask_, out occuredException, sizeof (NSNotification) + 4, matching, coalesceMask);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		#endregion
		
		#region ĂNSNotificationQueue.enqueueNotification:postingStyle:
		public unsafe void enqueueNotification_postingStyle_ (NSNotification notification, NSPostingStyle postingStyle)
		{
			RuntimeObject occuredException;
			// postingStyle is counted as 4 bytes, so the stack size is sizeof(NSNotification) + 4.
			NSNotificationQueue.NativeMethods.enqueueNotification_postingStyle_ (this.Handle, CachedSelectors.enqueueNotification_postingStyle_, out occuredException, sizeof (NSNotification) + 4, notification, postingStyle);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		#endregion
		
		#region ĂNSNotificationQueue.enqueueNotification:postingStyle:coalesceMask:forModes:
		public unsafe void enqueueNotification_postingStyle_coalesceMask_forModes_ (NSNotification notification, NSPostingStyle postingStyle, uint coalesceMask, NSArray forModes)
		{
			RuntimeObject occuredException;
			// The sizes are summed in argument order: the notification, then 4 for postingStyle,
			// then 4 for the uint mask, then the NSArray struct. That gives sizeof(NSNotification)
			// + 8 + sizeof(NSArray).
			NSNotificationQueue.NativeMethods.enqueueNotification_postingStyle_coalesceMask_forModes_ (this.Handle, CachedSelectors.enqueueNotification_postingStyle_coalesceMask_forModes_, out occuredException, sizeof (NSNotification) + 4 + 4 + sizeof (NSArray), notification, postingStyle, coalesceMask, forModes);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
		#endregion
		
		#region ĂNSNotificationQueue.initWithNotificationCenter:
		public unsafe NSNotificationQueue initWithNotificationCenter_ (NSNotificationCenter center)
		{
			RuntimeObject occuredException;
			// Sent to an allocated handle. The returned pointer may differ from the receiver, so
			// the new proxy wraps it and callers should keep that value.
			IntPtr r = NSNotificationQueue.NativeMethods.initWithNotificationCenter_ (this.Handle, CachedSelectors.initWithNotificationCenter_, out occuredException, sizeof (NSNotificationCenter), center);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new NSNotificationQueue (r);
		}
		#endregion
		internal static class CachedSelectors {
			public static readonly Selector defaultQueue = (Selector)"defaultQueue";
			public static readonly Selector dequeueNotificationsMatching_coalesceMask_ = (Selector)"dequeueNotificationsMatching:coalesceMask:";
			public static readonly Selector enqueueNotification_postingStyle_ = (Selector)"enqueueNotification:postingStyle:";
			public static readonly Selector enqueueNotification_postingStyle_coalesceMask_forModes_ = (Selector)"enqueueNotification:postingStyle:coalesceMask:forModes:";
			public static readonly Selector initWithNotificationCenter_ = (Selector)"initWithNotificationCenter:";
		}
		
		/// <summary>
		/// All entries share one native export, so each C# signature must match the argument and
		/// return types of its selector.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr defaultQueue (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void dequeueNotificationsMatching_coalesceMask_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSNotification matching, uint coalesceMask);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void enqueueNotification_postingStyle_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSNotification notification, NSPostingStyle postingStyle);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void enqueueNotification_postingStyle_coalesceMask_forModes_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSNotification notification, NSPostingStyle postingStyle, uint coalesceMask, NSArray forModes);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithNotificationCenter_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, NSNotificationCenter center);
		}
		/// <summary>
		/// Used as the receiver by alloc and defaultQueue.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSNotificationQueue;
	}
}
