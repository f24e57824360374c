/*
 * Proxies a native manager object that is reached through sharedAppleEventManager, which sends its
 * message to the class handle and wraps the returned pointer. The instance methods then send their
 * selectors through that Handle. They fall into three groups by argument: reading the current
 * event and reply as NSAppleEventDescriptor proxies; registering or removing a handler object and
 * selector for a pair of uint codes; and looking up, installing or resuming work by a
 * pointer-sized suspension ID. Every call passes the receiver, a cached selector, an out exception
 * slot and a computed argument byte size to objc_msgSend_eh2, then throws RuntimeException if an
 * exception came back.
 */
using System;

namespace NObjective.Proxies
{
	
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSAppleEventManager : IEquatable<NSAppleEventManager>
	{
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSAppleEventManager;
	
		/// <summary>
		/// Sole instance state; the struct owns nothing else, so copying it copies only this
		/// handle.
		/// </summary>
		internal RuntimeObject Handle;
	
		public static implicit operator global::System.IntPtr(NSAppleEventManager value)
		{
			return (global::System.IntPtr) value.Handle;
		}
	
		public static implicit operator RuntimeObject(NSAppleEventManager value)
		{
			return value.Handle;
		}
	
		public override bool Equals(object value)
		{
			// Null and boxed values of other types fail the nullable cast and yield false rather
			// than an exception.
			var actualValue = value as NSAppleEventManager?;
			return actualValue != null && this.Handle == actualValue.Value.Handle;
		}
	
		public bool Equals(NSAppleEventManager value)
		{
			return this.Handle == value.Handle;
		}
	
		public static bool operator ==(NSAppleEventManager value1, NSAppleEventManager value2)
		{
			return value1.Handle == value2.Handle;
		}
	
		public static bool operator !=(NSAppleEventManager value1, NSAppleEventManager value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		/// <summary>
		/// Used by sharedAppleEventManager to wrap the pointer it gets back; no check is made on
		/// the value.
		/// </summary>
		public NSAppleEventManager(global::System.IntPtr value)
		{
			this.Handle = new RuntimeObject(value);
		}
	
		/// <summary>
		/// Unlike sharedAppleEventManager, this sends alloc and returns a fresh, uninitialised
		/// instance pointer.
		/// </summary>
		public static NSAppleEventManager alloc()
		{
			return new NSAppleEventManager(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}
	
		/// <summary>
		/// Each field name replaces the selector's colons with underscores, so
		/// "dispatchRawAppleEvent:withRawReply:handlerRefCon:" becomes
		/// dispatchRawAppleEvent_withRawReply_handlerRefCon_.
		/// </summary>
		internal static class CachedSelectors
		{
			
			public static readonly Selector appleEventForSuspensionID_ = (Selector) "appleEventForSuspensionID:";
			public static readonly Selector currentAppleEvent = (Selector) "currentAppleEvent";
			public static readonly Selector currentReplyAppleEvent = (Selector) "currentReplyAppleEvent";
			public static readonly Selector dispatchRawAppleEvent_withRawReply_handlerRefCon_ = (Selector) "dispatchRawAppleEvent:withRawReply:handlerRefCon:";
			public static readonly Selector removeEventHandlerForEventClass_andEventID_ = (Selector) "removeEventHandlerForEventClass:andEventID:";
			public static readonly Selector replyAppleEventForSuspensionID_ = (Selector) "replyAppleEventForSuspensionID:";
			public static readonly Selector resumeWithSuspensionID_ = (Selector) "resumeWithSuspensionID:";
			public static readonly Selector setCurrentAppleEventAndReplyEventWithSuspensionID_ = (Selector) "setCurrentAppleEventAndReplyEventWithSuspensionID:";
			public static readonly Selector setEventHandler_andSelector_forEventClass_andEventID_ = (Selector) "setEventHandler:andSelector:forEventClass:andEventID:";
			public static readonly Selector sharedAppleEventManager = (Selector) "sharedAppleEventManager";
		}
	
		/// <summary>
		/// All imports bind objc_msgSend_eh2. The declared signature alone determines how arguments
		/// and the return value are marshalled, so a mismatch with the native method's real
		/// signature cannot be caught here.
		/// </summary>
		private static class NativeMethods
		{
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr appleEventForSuspensionID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr id);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr currentAppleEvent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr currentReplyAppleEvent(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
	
			/// <summary>
			/// The AEDesc arrays are marshalled as pointers, which is why the caller counts each of
			/// them as sizeof(IntPtr). The short result is returned to the caller unchanged.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern short dispatchRawAppleEvent_withRawReply_handlerRefCon_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, AEDesc[] @event, AEDesc[] withRawReply, int handlerRefCon);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void removeEventHandlerForEventClass_andEventID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, uint @class, uint andEventID);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr replyAppleEventForSuspensionID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr id);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void resumeWithSuspensionID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr id);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setCurrentAppleEventAndReplyEventWithSuspensionID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr id);
	
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setEventHandler_andSelector_forEventClass_andEventID_(RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject handler, Selector andSelector, uint forEventClass, uint andEventID);
	
			/// <summary>
			/// The receiver is a RuntimeClass rather than a RuntimeObject, so this message goes to
			/// the class itself.
			/// </summary>
			[global::System.Runtime.InteropServices.DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr sharedAppleEventManager(RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
		
		/// <summary>
		/// Needs no prior alloc because the message goes to ClassHandle. Since equality compares
		/// Handle, two calls that return the same pointer produce proxies that compare equal.
		/// </summary>
		public static global::NObjective.Proxies.NSAppleEventManager sharedAppleEventManager()
		{
			RuntimeObject ___occuredException;
			IntPtr result = NativeMethods.sharedAppleEventManager(ClassHandle,CachedSelectors.sharedAppleEventManager, out ___occuredException
, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new global::NObjective.Proxies.NSAppleEventManager(result);
		}
		unsafe public global::NObjective.Proxies.NSAppleEventDescriptor appleEventForSuspensionID_(IntPtr id)
		{
			RuntimeObject ___occuredException;
			// One IntPtr ID counts as sizeof(IntPtr): 8 bytes in a 64-bit process and 4 bytes in a
			// 32-bit one.
			IntPtr result = NativeMethods.appleEventForSuspensionID_(this.Handle,CachedSelectors.appleEventForSuspensionID_, out ___occuredException
, sizeof(IntPtr), id);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new global::NObjective.Proxies.NSAppleEventDescriptor(result);
		}
		/// <summary>
		/// The returned pointer is wrapped in a descriptor proxy without any check in this method.
		/// </summary>
		public global::NObjective.Proxies.NSAppleEventDescriptor currentAppleEvent()
		{
			RuntimeObject ___occuredException;
			IntPtr result = NativeMethods.currentAppleEvent(this.Handle,CachedSelectors.currentAppleEvent, out ___occuredException
, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new global::NObjective.Proxies.NSAppleEventDescriptor(result);
		}
		public global::NObjective.Proxies.NSAppleEventDescriptor currentReplyAppleEvent()
		{
			RuntimeObject ___occuredException;
			IntPtr result = NativeMethods.currentReplyAppleEvent(this.Handle,CachedSelectors.currentReplyAppleEvent, out ___occuredException
, 0);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new global::NObjective.Proxies.NSAppleEventDescriptor(result);
		}
		unsafe public short dispatchRawAppleEvent_withRawReply_handlerRefCon_(AEDesc[] @event, AEDesc[] withRawReply, int handlerRefCon)
		{
			RuntimeObject ___occuredException;
			// The size is two pointers plus an int: 8 + 8 + 4 = 20 bytes in a 64-bit process, and
			// 4 + 4 + 4 = 12 bytes in a 32-bit one.
			short result = NativeMethods.dispatchRawAppleEvent_withRawReply_handlerRefCon_(this.Handle,CachedSelectors.dispatchRawAppleEvent_withRawReply_handlerRefCon_, out ___occuredException
, sizeof(IntPtr) + sizeof(IntPtr) + sizeof(int), @event, withRawReply, handlerRefCon);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return result;
		}
		unsafe public void removeEventHandlerForEventClass_andEventID_(uint @class, uint andEventID)
		{
			RuntimeObject ___occuredException;
			// Two uint codes give 4 + 4 = 8 bytes; the parameter is written @class because class
			// is a C# keyword.
			NativeMethods.removeEventHandlerForEventClass_andEventID_(this.Handle,CachedSelectors.removeEventHandlerForEventClass_andEventID_, out ___occuredException
, sizeof(uint) + sizeof(uint), @class, andEventID);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		/// <summary>
		/// Uses the same ID convention as appleEventForSuspensionID_, but sends a different
		/// selector.
		/// </summary>
		unsafe public global::NObjective.Proxies.NSAppleEventDescriptor replyAppleEventForSuspensionID_(IntPtr id)
		{
			RuntimeObject ___occuredException;
			IntPtr result = NativeMethods.replyAppleEventForSuspensionID_(this.Handle,CachedSelectors.replyAppleEventForSuspensionID_, out ___occuredException
, sizeof(IntPtr), id);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
			return new global::NObjective.Proxies.NSAppleEventDescriptor(result);
		}
		unsafe public void resumeWithSuspensionID_(IntPtr id)
		{
			RuntimeObject ___occuredException;
			// The ID is forwarded unchanged; nothing here checks that it came from an earlier
			// call.
			NativeMethods.resumeWithSuspensionID_(this.Handle,CachedSelectors.resumeWithSuspensionID_, out ___occuredException
, sizeof(IntPtr), id);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		unsafe public void setCurrentAppleEventAndReplyEventWithSuspensionID_(IntPtr id)
		{
			RuntimeObject ___occuredException;
			// This call returns nothing, so currentAppleEvent and currentReplyAppleEvent are the
			// way to observe its effect afterwards.
			NativeMethods.setCurrentAppleEventAndReplyEventWithSuspensionID_(this.Handle,CachedSelectors.setCurrentAppleEventAndReplyEventWithSuspensionID_, out ___occuredException
, sizeof(IntPtr), id);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
		unsafe public void setEventHandler_andSelector_forEventClass_andEventID_(RuntimeObject handler, Selector andSelector, uint forEventClass, uint andEventID)
		{
			RuntimeObject ___occuredException;
			// The size sums the handler object, the selector and two 4-byte codes. andSelector is
			// passed as a ready Selector, so callers build it themselves, for example by casting a
			// string as CachedSelectors does.
			NativeMethods.setEventHandler_andSelector_forEventClass_andEventID_(this.Handle,CachedSelectors.setEventHandler_andSelector_forEventClass_andEventID_, out ___occuredException
, sizeof(RuntimeObject) + sizeof(Selector) + sizeof(uint) + sizeof(uint), handler, andSelector, forEventClass, andEventID);
			if (___occuredException != RuntimeObject.Null)
				throw RuntimeException.Create(___occuredException);
		}
	}
}
