/*
 * Proxies a native Objective-C object as a handle-only value type. One class-level call,
 * sharedHandler, sends to ClassHandle, and four instance calls send to Handle with one or two
 * object arguments and return nothing. Every call goes through objc_msgSend_eh2 and checks the out
 * exception, throwing RuntimeException when it is non-null, so a failed native send never returns
 * normally. Equality and the implicit conversions compare or expose the wrapped handle only.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies{
	[ProxyBaseClass(typeof(NSObject))]
	public struct WebPanelAuthenticationHandler : IEquatable<WebPanelAuthenticationHandler>{
		/// <summary>
		/// The wrapped native object; alloc and the IntPtr constructor set it, and every instance
		/// method sends to it.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator IntPtr(WebPanelAuthenticationHandler value){
			return (IntPtr)value.Handle;
		}
		
		public static implicit operator RuntimeObject(WebPanelAuthenticationHandler value){
			return value.Handle;
		}

		public override bool Equals(object value){
			// A null or differently typed argument gives a null nullable, so the result is false.
			var komparand = value as WebPanelAuthenticationHandler?;
			return komparand.HasValue && Handle == komparand.Value.Handle;
		}

		public bool Equals(WebPanelAuthenticationHandler value){
			return Handle == value.Handle;
		}

		public static bool operator ==(WebPanelAuthenticationHandler value1, WebPanelAuthenticationHandler value2){
			return value1.Handle == value2.Handle;
		}

		public static bool operator !=(WebPanelAuthenticationHandler value1, WebPanelAuthenticationHandler value2){
			return value1.Handle != value2.Handle;
		}

		public WebPanelAuthenticationHandler(IntPtr value){
			Handle = new RuntimeObject(value);
		}

		/// <summary>
		/// Read once at static initialization; sharedHandler and alloc send to this class.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebPanelAuthenticationHandler;

		public static WebPanelAuthenticationHandler alloc(){
			return new WebPanelAuthenticationHandler(ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		/// <summary>
		/// Names with a trailing underscore end in one colon per argument, so
		/// startAuthentication:window: takes two.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector cancelAuthentication_ = "cancelAuthentication:";
			public static readonly Selector enqueueChallenge_forWindow_ = "enqueueChallenge:forWindow:";
			public static readonly Selector sharedHandler = "sharedHandler";
			public static readonly Selector startAuthentication_window_ = "startAuthentication:window:";
			public static readonly Selector tryNextChallengeForWindow_ = "tryNextChallengeForWindow:";
		}

		/// <summary>
		/// stackSize must equal the bytes of arguments after the four fixed ones: 0 for
		/// sharedHandler, and one sizeof(RuntimeObject) per object argument otherwise.
		/// </summary>
		private static class NativeMethods {
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void cancelAuthentication_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize , RuntimeObject authentication);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void enqueueChallenge_forWindow_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize , RuntimeObject challenge, RuntimeObject forWindow);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static IntPtr sharedHandler(RuntimeClass @class, Selector selector, out RuntimeObject occuredException, int stackSize );
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void startAuthentication_window_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize , RuntimeObject authentication, RuntimeObject window);
			[DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public extern static void tryNextChallengeForWindow_(RuntimeObject @object, Selector selector, out RuntimeObject occuredException, int stackSize , RuntimeObject window);
		}
		
		public static RuntimeObject sharedHandler(){
			RuntimeObject occuredException;
			// The result is a plain RuntimeObject rather than this proxy type; a nil result is
			// wrapped without a check.
			var result = NativeMethods.sharedHandler(ClassHandle, CachedSelectors.sharedHandler, out occuredException, 0 );
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			return new RuntimeObject(result);
		}

		public unsafe void cancelAuthentication_(RuntimeObject authentication){
			RuntimeObject occuredException;
			NativeMethods.cancelAuthentication_(Handle, CachedSelectors.cancelAuthentication_, out occuredException, sizeof(RuntimeObject), authentication);
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			
		}

		public unsafe void enqueueChallenge_forWindow_(RuntimeObject challenge, RuntimeObject forWindow){
			RuntimeObject occuredException;
			// Two object arguments, so stackSize is two sizeof(RuntimeObject). The order,
			// challenge and then forWindow, matches the selector's argument order.
			NativeMethods.enqueueChallenge_forWindow_(Handle, CachedSelectors.enqueueChallenge_forWindow_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), challenge, forWindow);
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			
		}

		public unsafe void startAuthentication_window_(RuntimeObject authentication, RuntimeObject window){
			RuntimeObject occuredException;
			NativeMethods.startAuthentication_window_(Handle, CachedSelectors.startAuthentication_window_, out occuredException, sizeof(RuntimeObject) + sizeof(RuntimeObject), authentication, window);
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			
		}

		public unsafe void tryNextChallengeForWindow_(RuntimeObject window){
			RuntimeObject occuredException;
			// One argument, so stackSize is one sizeof(RuntimeObject).
			NativeMethods.tryNextChallengeForWindow_(Handle, CachedSelectors.tryNextChallengeForWindow_, out occuredException, sizeof(RuntimeObject), window);
			if (occuredException !=  RuntimeObject.Null) throw RuntimeException.Create(occuredException);
			
		}
	}
}
