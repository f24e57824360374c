/*
 * Wraps a native inspector object as a struct whose only state is Handle, so copies of the struct
 * share that object. Two class messages return shared or new inspector handles. The instance
 * messages take at most one object argument and return either nothing or a raw handle. Every
 * wrapper passes the receiver, a selector cached in CachedSelectors, an out exception slot and the
 * byte size of its trailing argument to the matching NativeMethods declaration. All of those
 * declarations bind to objc_msgSend_eh2. After each call, a non-null exception slot is rethrown
 * through RuntimeException.Create, and a returned pointer is wrapped in a new RuntimeObject.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof(NSObject))]
	public struct WebInspector : IEquatable<WebInspector>
	{
		/// <summary>
		/// The only instance field; equality, the nint and RuntimeObject conversions and every
		/// instance message use it as the receiver.
		/// </summary>
		internal RuntimeObject Handle;

		#region Constructors

		public static implicit operator nint (WebInspector value)
		{
			return (nint)(value.Handle);
		}
		
		public static implicit operator RuntimeObject (WebInspector value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			var eq = value as WebInspector?;
			// The nullable as gives null for a null or differently typed argument, so Equals
			// returns false for those.
			return eq != null && Handle == eq.Value.Handle;
		}
		
		public bool Equals (WebInspector value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (WebInspector value1, WebInspector value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (WebInspector value1, WebInspector value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		public WebInspector (nint value) 
		{
			// The pointer is wrapped without any check, so the instance methods send their
			// messages to whatever address it holds.
			this.Handle = new RuntimeObject (value);
		}

		#endregion

		#region Class-level methods

		public static WebInspector alloc ()
		{
			// Sends alloc to the class and wraps the raw pointer; no init message is sent here,
			// unlike the initWithWebView_ path below, which the caller must run separately.
			return new WebInspector (ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static RuntimeObject sharedWebInspector ()
		{
			RuntimeObject __exception;
			// The receiver is ClassHandle, and with no trailing arguments the stack size is 0.
			var __ret = NativeMethods.sharedWebInspector (ClassHandle, CachedSelectors.sharedWebInspector, out __exception, 0);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
			// The result is a plain RuntimeObject, not a WebInspector; to get the typed struct,
			// build one from its pointer with the nint constructor.
			return new RuntimeObject (__ret);
		}
		
		public static RuntimeObject webInspector ()
		{
			RuntimeObject __exception;
			// This follows the same class-level path as sharedWebInspector and differs only in the
			// selector sent.
			var __ret = NativeMethods.webInspector (ClassHandle, CachedSelectors.webInspector, out __exception, 0);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
			return new RuntimeObject (__ret);
		}

		class CachedSelectors
		{
			public static readonly Selector attach_ = "attach:";
			public static readonly Selector close_ = "close:";
			public static readonly Selector detach_ = "detach:";
			public static readonly Selector initWithWebView_ = "initWithWebView:";
			public static readonly Selector setWebFrame_ = "setWebFrame:";
			public static readonly Selector sharedWebInspector = "sharedWebInspector";
			public static readonly Selector show_ = "show:";
			public static readonly Selector showConsole_ = "showConsole:";
			public static readonly Selector showTimeline_ = "showTimeline:";
			public static readonly Selector showWindow_ = "showWindow:";
			public static readonly Selector webInspector = "webInspector";
			public static readonly Selector webViewClosed = "webViewClosed";
			public static readonly Selector window = "window";
		}
		#endregion

		/// <summary>
		/// A <see cref="RuntimeClass"/> representing the Objective-C <c>class</c> of this proxy type, designated by the Objective-C class <c>WebInspector</c>.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebInspector;

#region Instance methods
		public unsafe void attach_ (RuntimeObject attach)
		{
			RuntimeObject __exception;
			// One RuntimeObject argument follows the out slot, so sizeof(RuntimeObject) is passed
			// as the stack size; that use of sizeof is why the method is unsafe.
			NativeMethods.attach_ (Handle, CachedSelectors.attach_, out __exception, sizeof (RuntimeObject), attach);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public unsafe void close_ (RuntimeObject close)
		{
			RuntimeObject __exception;
			NativeMethods.close_ (Handle, CachedSelectors.close_, out __exception, sizeof (RuntimeObject), close);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public unsafe void detach_ (RuntimeObject detach)
		{
			RuntimeObject __exception;
			NativeMethods.detach_ (Handle, CachedSelectors.detach_, out __exception, sizeof (RuntimeObject), detach);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public unsafe RuntimeObject initWithWebView_ (RuntimeObject view)
		{
			RuntimeObject __exception;
			// Sends the init message to this struct's Handle and returns the pointer that comes
			// back, wrapped as a new RuntimeObject; that pointer is not stored back into Handle.
			var __ret = NativeMethods.initWithWebView_ (Handle, CachedSelectors.initWithWebView_, out __exception, sizeof (RuntimeObject), view);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
			return new RuntimeObject (__ret);
		}
		
		public unsafe void setWebFrame_ (RuntimeObject frame)
		{
			RuntimeObject __exception;
			// The frame handle is passed through unchanged, and only the exception slot is checked
			// afterwards.
			NativeMethods.setWebFrame_ (Handle, CachedSelectors.setWebFrame_, out __exception, sizeof (RuntimeObject), frame);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public unsafe void show_ (RuntimeObject show)
		{
			RuntimeObject __exception;
			// show_, showConsole_, showTimeline_ and showWindow_ share this shape: the instance
			// receiver, one object argument sized with sizeof(RuntimeObject), and no result.
			NativeMethods.show_ (Handle, CachedSelectors.show_, out __exception, sizeof (RuntimeObject), show);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public unsafe void showConsole_ (RuntimeObject console)
		{
			RuntimeObject __exception;
			NativeMethods.showConsole_ (Handle, CachedSelectors.showConsole_, out __exception, sizeof (RuntimeObject), console);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public unsafe void showTimeline_ (RuntimeObject timeline)
		{
			RuntimeObject __exception;
			NativeMethods.showTimeline_ (Handle, CachedSelectors.showTimeline_, out __exception, sizeof (RuntimeObject), timeline);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public unsafe void showWindow_ (RuntimeObject window)
		{
			RuntimeObject __exception;
			NativeMethods.showWindow_ (Handle, CachedSelectors.showWindow_, out __exception, sizeof (RuntimeObject), window);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public void webViewClosed ()
		{
			RuntimeObject __exception;
			// There is no trailing argument, so the stack size is 0 and the call returns nothing.
			NativeMethods.webViewClosed (Handle, CachedSelectors.webViewClosed, out __exception, 0);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public RuntimeObject window ()
		{
			RuntimeObject __exception;
			// The raw nint result is wrapped only after the exception check, so a failed call
			// throws rather than returning a handle.
			var __ret = NativeMethods.window (Handle, CachedSelectors.window, out __exception, 0);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
			return new RuntimeObject (__ret);
		}
#endregion
#region Native static methods
		static class NativeMethods

		{
			/// <summary>
			/// Every declaration here binds to the same entry point, so the managed parameter list
			/// alone fixes what is pushed: receiver, selector, exception slot, stack size, then any
			/// argument.
			/// </summary>
			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void attach_ (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject attach);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void close_ (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject close);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void detach_ (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject detach);

			/// <summary>
			/// The returned nint is the raw result of the init message; the managed wrapper is what
			/// turns it into a RuntimeObject.
			/// </summary>
			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint initWithWebView_ (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject view);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setWebFrame_ (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject frame);

			/// <summary>
			/// Class-level declarations take a RuntimeClass receiver, while instance ones take a
			/// RuntimeObject.
			/// </summary>
			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint sharedWebInspector (RuntimeClass ___class, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void show_ (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject show);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void showConsole_ (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject console);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void showTimeline_ (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject timeline);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void showWindow_ (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject window);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint webInspector (RuntimeClass ___class, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void webViewClosed (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint window (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

		}
#endregion
	}
}
