/*
 * Wraps a native scripting Apple-event handler. A class-level accessor returns the shared handler,
 * and the instance calls pass it a command event or an AETE-request event with a reply event, or
 * register a command description with it. Each call sends a cached selector through
 * objc_msgSend_eh2 with an out slot for native exceptions, and rethrows any such exception as a
 * RuntimeException. The shared accessor returns a raw RuntimeObject, so it must be wrapped before
 * the instance methods can be called on it.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass(typeof(NSObject))]
	public struct NSScriptingAppleEventHandler: IEquatable<NSScriptingAppleEventHandler>
	{
		/// <summary>
		/// The only field. Instance calls send their messages to this handle.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint (NSScriptingAppleEventHandler value)
		{
			return (nint)value.Handle;
		}

		public static implicit operator RuntimeObject (NSScriptingAppleEventHandler value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var casted = value as NSScriptingAppleEventHandler?;
			// Null, or a boxed value of another type, yields null here and so false.
			return casted != null && Handle == casted.Value.Handle;
		}

		public bool Equals (NSScriptingAppleEventHandler value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (NSScriptingAppleEventHandler value1, NSScriptingAppleEventHandler value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (NSScriptingAppleEventHandler value1, NSScriptingAppleEventHandler value2)
		{
			return value1.Handle != value2.Handle;
		}

		public NSScriptingAppleEventHandler (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSScriptingAppleEventHandler;

		public static NSScriptingAppleEventHandler alloc ()
		{
			return new NSScriptingAppleEventHandler (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		internal static class CachedSelectors
		{
			public static readonly Selector handleCommandEvent_withReplyEvent_ = "handleCommandEvent:withReplyEvent:";
			public static readonly Selector handleGetAETEEvent_withReplyEvent_ = "handleGetAETEEvent:withReplyEvent:";
			public static readonly Selector registerForCommandDescription_ = "registerForCommandDescription:";
			public static readonly Selector sharedScriptingAppleEventHandler = "sharedScriptingAppleEventHandler";
		}

		static class NativeMethods
		{
			/// <summary>
			/// Both the event and the reply are passed as handles in that order, so stackSize is
			/// two RuntimeObject sizes.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void handleCommandEvent_withReplyEvent_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @event, RuntimeObject withReplyEvent);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void handleGetAETEEvent_withReplyEvent_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject @event, RuntimeObject withReplyEvent);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void registerForCommandDescription_ (RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize, RuntimeObject description);

			/// <summary>
			/// Takes a RuntimeClass as receiver because the message goes to the class.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint sharedScriptingAppleEventHandler (RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize);
		}

		/// <summary>
		/// Returns the untyped handle, unlike sharedScriptExecutionContext, which wraps its result.
		/// To call the instance methods, wrap it as new NSScriptingAppleEventHandler((nint)result).
		/// </summary>
		public static RuntimeObject sharedScriptingAppleEventHandler ()
		{
			RuntimeObject occuredException;
			var a = NativeMethods.sharedScriptingAppleEventHandler (ClassHandle, CachedSelectors.sharedScriptingAppleEventHandler, out occuredException, 0);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
			return new RuntimeObject (a);
		}

		/// <summary>
		/// Returns nothing, so a native failure shows up only as the RuntimeException thrown below.
		/// </summary>
		public unsafe void handleCommandEvent_withReplyEvent_ (RuntimeObject @event, RuntimeObject withReplyEvent)
		{
			RuntimeObject occuredException;
			NativeMethods.handleCommandEvent_withReplyEvent_ (Handle, CachedSelectors.handleCommandEvent_withReplyEvent_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), @event, withReplyEvent);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Same argument layout and stackSize as handleCommandEvent_withReplyEvent_; only the
		/// selector differs.
		/// </summary>
		public unsafe void handleGetAETEEvent_withReplyEvent_ (RuntimeObject @event, RuntimeObject withReplyEvent)
		{
			RuntimeObject occuredException;
			NativeMethods.handleGetAETEEvent_withReplyEvent_ (Handle, CachedSelectors.handleGetAETEEvent_withReplyEvent_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), @event, withReplyEvent);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// stackSize is one RuntimeObject size. The description is passed as a handle, and this
		/// wrapper checks nothing about it.
		/// </summary>
		public unsafe void registerForCommandDescription_ (RuntimeObject description)
		{
			RuntimeObject occuredException;
			NativeMethods.registerForCommandDescription_ (Handle, CachedSelectors.registerForCommandDescription_, out occuredException, sizeof(RuntimeObject), description);
			if (occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (occuredException);
		}
	}
}
