/*
 * Wraps a native icon database object as a struct holding one Handle, and exposes both class
 * messages and instance messages as static and instance methods. Every wrapper calls the matching
 * NativeMethods declaration, all of which bind to objc_msgSend_eh2. Each call passes the receiver,
 * a selector from CachedSelectors, an out slot for a native exception, and the byte size of any
 * trailing argument. When the out slot is not RuntimeObject.Null, the wrapper throws through
 * RuntimeException.Create. Object results come back as raw nint and are wrapped in a new
 * RuntimeObject before they are returned.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	[ProxyBaseClass (typeof(NSObject))]
	public struct WebIconDatabase : IEquatable<WebIconDatabase>
	{
		/// <summary>
		/// The only instance state; equality and both implicit conversions read this field alone.
		/// </summary>
		internal RuntimeObject Handle;

		#region Constructors

		public static implicit operator nint (WebIconDatabase value)
		{
			return (nint)(value.Handle);
		}
		
		public static implicit operator RuntimeObject (WebIconDatabase value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// A null argument or a boxed value of another type makes eq null, so the result is
			// false.
			var eq = value as WebIconDatabase?;
			return eq != null && Handle == eq.Value.Handle;
		}
		
		public bool Equals (WebIconDatabase value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (WebIconDatabase value1, WebIconDatabase value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator != (WebIconDatabase value1, WebIconDatabase value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		public WebIconDatabase (nint value) 
		{
			this.Handle = new RuntimeObject (value);
		}

		#endregion

		#region Class-level methods

		public static WebIconDatabase alloc ()
		{
			// Wraps the pointer returned for alloc; no init message is sent here.
			return new WebIconDatabase (ClassHandle.InvokeIntPtr(Selectors.alloc));
		}

		public static void allowDatabaseCleanup ()
		{
			RuntimeObject __exception;
			// The class handle, not an instance handle, is the receiver here, so no instance is
			// needed to call this.
			NativeMethods.allowDatabaseCleanup (ClassHandle, CachedSelectors.allowDatabaseCleanup, out __exception, 0);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public static void delayDatabaseCleanup ()
		{
			RuntimeObject __exception;
			NativeMethods.delayDatabaseCleanup (ClassHandle, CachedSelectors.delayDatabaseCleanup, out __exception, 0);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		/// <summary>
		/// The returned handle is wrapped as a plain RuntimeObject rather than as a
		/// WebIconDatabase; callers who want the typed struct can pass its pointer to the nint
		/// constructor.
		/// </summary>
		public static RuntimeObject sharedIconDatabase ()
		{
			RuntimeObject __exception;
			var __ret = NativeMethods.sharedIconDatabase (ClassHandle, CachedSelectors.sharedIconDatabase, out __exception, 0);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
			// The native exception is checked before the result is wrapped, so a failing call
			// never returns a handle.
			return new RuntimeObject (__ret);
		}

		class CachedSelectors
		{
			public static readonly Selector allowDatabaseCleanup = "allowDatabaseCleanup";
			public static readonly Selector delayDatabaseCleanup = "delayDatabaseCleanup";
			/// <summary>
			/// The @ prefix lets the C# keyword delegate serve as a member name while the selector
			/// text stays delegate.
			/// </summary>
			public static readonly Selector @delegate = "delegate";
			public static readonly Selector iconURLForURL_ = "iconURLForURL:";
			public static readonly Selector releaseIconForURL_ = "releaseIconForURL:";
			public static readonly Selector removeAllIcons = "removeAllIcons";
			public static readonly Selector retainIconForURL_ = "retainIconForURL:";
			public static readonly Selector setDelegate_ = "setDelegate:";
			public static readonly Selector sharedIconDatabase = "sharedIconDatabase";
		}
		#endregion

		/// <summary>
		/// A <see cref="RuntimeClass"/> representing the Objective-C <c>class</c> of this proxy type, designated by the Objective-C class <c>WebIconDatabase</c>.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebIconDatabase;

#region Instance methods
		public RuntimeObject @delegate ()
		{
			RuntimeObject __exception;
			// The receiver here is the instance Handle, so this needs a struct built from a valid
			// object pointer.
			var __ret = NativeMethods.@delegate (Handle, CachedSelectors.@delegate, out __exception, 0);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
			return new RuntimeObject (__ret);
		}
		
		public unsafe RuntimeObject iconURLForURL_ (RuntimeObject url)
		{
			RuntimeObject __exception;
			// sizeof(RuntimeObject) tells the native side how many bytes of arguments follow the
			// out slot, here the single url handle; this is why the method is marked unsafe.
			var __ret = NativeMethods.iconURLForURL_ (Handle, CachedSelectors.iconURLForURL_, out __exception, sizeof (RuntimeObject), url);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
			return new RuntimeObject (__ret);
		}
		
		public unsafe void releaseIconForURL_ (RuntimeObject url)
		{
			RuntimeObject __exception;
			// The url goes through unchanged as the one trailing argument; nothing is returned, so
			// only the exception slot is checked.
			NativeMethods.releaseIconForURL_ (Handle, CachedSelectors.releaseIconForURL_, out __exception, sizeof (RuntimeObject), url);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public void removeAllIcons ()
		{
			RuntimeObject __exception;
			// There are no trailing arguments, so the stack size is 0.
			NativeMethods.removeAllIcons (Handle, CachedSelectors.removeAllIcons, out __exception, 0);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public unsafe void retainIconForURL_ (RuntimeObject url)
		{
			RuntimeObject __exception;
			NativeMethods.retainIconForURL_ (Handle, CachedSelectors.retainIconForURL_, out __exception, sizeof (RuntimeObject), url);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
		
		public unsafe void setDelegate_ (RuntimeObject @delegate)
		{
			RuntimeObject __exception;
			// The new delegate is passed as a RuntimeObject handle and is not wrapped or checked
			// on the managed side.
			NativeMethods.setDelegate_ (Handle, CachedSelectors.setDelegate_, out __exception, sizeof (RuntimeObject), @delegate);
			if (__exception != RuntimeObject.Null) 
				throw RuntimeException.Create (__exception);
		}
#endregion
#region Native static methods
		static class NativeMethods

		{
			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void allowDatabaseCleanup (RuntimeClass ___class, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void delayDatabaseCleanup (RuntimeClass ___class, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint @delegate (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The url parameter follows ___stackSize, matching the byte count the caller passes in
			/// that slot.
			/// </summary>
			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint iconURLForURL_ (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void releaseIconForURL_ (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void removeAllIcons (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void retainIconForURL_ (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject url);

			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDelegate_ (RuntimeObject ___object, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @delegate);

			/// <summary>
			/// A class receiver, no trailing arguments and a raw pointer return; the wrapper turns
			/// the pointer into a RuntimeObject.
			/// </summary>
			[DllImportAttribute("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static nint sharedIconDatabase (RuntimeClass ___class, Selector ___selector, [Out] out RuntimeObject ___occuredException, int ___stackSize);

		}
#endregion
	}
}
