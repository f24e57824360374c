/*
 * Exposes a native language-context object, whose declared base is a mutable dictionary, as a
 * struct holding its handle. Class methods use ClassHandle as the receiver and instance methods
 * use Handle; each call goes through one shared native entry point together with a selector that
 * is cached once. Each call passes an out slot for a native exception and the byte size of its
 * arguments. A non-null exception slot becomes a thrown RuntimeException, so failures never come
 * back as a silently empty result. Returned pointers are wrapped as a bare RuntimeObject or as
 * this proxy type, depending on the method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters;
using System.Security.Permissions;
using NObjective;
using NObjective.Proxies;

namespace NObjective.Proxies {
	[ProxyBaseClass (typeof (NSMutableDictionary))]
	public struct NSLanguageContext : IEquatable<NSLanguageContext> {
		internal RuntimeObject Handle;
		
		public static implicit operator nint (NSLanguageContext value)
		{
			return (nint) value.Handle;
		}
		
		public static implicit operator RuntimeObject (NSLanguageContext value)
		{
			return value.Handle;
		}
		
		public override bool Equals (object value)
		{
			return (value is NSLanguageContext? && Handle == ((NSLanguageContext) value).Handle);
		}
		
		public bool Equals (NSLanguageContext value)
		{
			return Handle == value.Handle;
		}
		
		public static bool operator== (NSLanguageContext value1, NSLanguageContext value2)
		{
			return value1.Handle == value2.Handle;
		}
		
		public static bool operator!= (NSLanguageContext value1, NSLanguageContext value2)
		{
			return value1.Handle != value2.Handle;
		}
		
		public NSLanguageContext (nint value)
		{
			Handle = new RuntimeObject (value);
		}
		
		public static NSLanguageContext alloc ()
		{
			return new NSLanguageContext (ClassHandle.InvokeIntPtr (NObjective.Selectors.alloc));
		}
		
		#region NObjective.Proxies.NSLanguageContext
		
		/// <summary>
		/// Class method: ClassHandle is the receiver, so no instance is needed, and the stack size
		/// is 0 because the selector takes no arguments.
		/// </summary>
		public static RuntimeObject availableLanguageContextNames ()
		{
			RuntimeObject exception;
			// The exception slot is filled by the native side, and it must be checked before the
			// returned pointer is trusted.
			var result = NativeMethods.availableLanguageContextNames (ClassHandle, CachedSelectors.availableLanguageContextNames, out exception, 0);
			// The throw happens before any wrapping, so a native failure never produces a proxy
			// around an undefined result.
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public static RuntimeObject defaultLanguageContext ()
		{
			RuntimeObject exception;
			var result = NativeMethods.defaultLanguageContext (ClassHandle, CachedSelectors.defaultLanguageContext, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The method is unsafe only so it can compute sizeof of a struct; the value passed tells
		/// the native call how many argument bytes follow, here one RuntimeObject.
		/// </summary>
		public static unsafe NSLanguageContext languageContextWithName_ (RuntimeObject name)
		{
			RuntimeObject exception;
			var result = NativeMethods.languageContextWithName_ (ClassHandle, CachedSelectors.languageContextWithName_, out exception, sizeof (RuntimeObject), name);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			// The pointer is wrapped as this proxy type, not a bare RuntimeObject, so callers get
			// the typed wrapper directly.
			return new NSLanguageContext (result);
		}
		
		public static RuntimeObject systemLanguageContext ()
		{
			RuntimeObject exception;
			var result = NativeMethods.systemLanguageContext (ClassHandle, CachedSelectors.systemLanguageContext, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		/// <summary>
		/// The native import is declared to return RuntimeClass itself, so the value is passed
		/// through with no wrapping step.
		/// </summary>
		public RuntimeClass classForCoder ()
		{
			RuntimeObject exception;
			var result = NativeMethods.classForCoder (Handle, CachedSelectors.classForCoder, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return result;
		}
		
		/// <summary>
		/// The coder arrives as an NSCoder proxy struct, so the stack size is that struct's size
		/// rather than RuntimeObject's.
		/// </summary>
		public unsafe void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject exception;
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof (NSCoder), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
		}
		
		/// <summary>
		/// The result of the native call is wrapped, not the receiver, so callers should keep the
		/// returned value as the initialized object.
		/// </summary>
		public unsafe NSLanguageContext initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject exception;
			var result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out exception, sizeof (RuntimeObject), coder);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSLanguageContext (result);
		}
		
		/// <summary>
		/// The file argument is forwarded as an opaque RuntimeObject, and any failure on the native
		/// side surfaces only through the exception slot.
		/// </summary>
		public unsafe NSLanguageContext initWithContentsOfFile_ (RuntimeObject file)
		{
			RuntimeObject exception;
			var result = NativeMethods.initWithContentsOfFile_ (Handle, CachedSelectors.initWithContentsOfFile_, out exception, sizeof (RuntimeObject), file);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new NSLanguageContext (result);
		}
		
		/// <summary>
		/// Instance method: the stored Handle is the receiver, so calling it on a default struct
		/// sends the message to whatever that handle holds.
		/// </summary>
		public RuntimeObject languageCode ()
		{
			RuntimeObject exception;
			var result = NativeMethods.languageCode (Handle, CachedSelectors.languageCode, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		public RuntimeObject languageName ()
		{
			RuntimeObject exception;
			var result = NativeMethods.languageName (Handle, CachedSelectors.languageName, out exception, 0);
			if (exception != RuntimeObject.Null)
				throw RuntimeException.Create (exception);
			return new RuntimeObject (result);
		}
		
		#endregion NObjective.Proxies.NSLanguageContext
		#region Fields
		
		public static readonly RuntimeClass ClassHandle = FoundationCachedClasses.NSLanguageContext;
		
		#endregion Fields
		
		/// <summary>
		/// Each selector is converted from its string once, when the class is first used, and is
		/// shared by every call afterwards. A trailing underscore in a member name stands for a
		/// colon, so languageContextWithName_ maps to "languageContextWithName:".
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector availableLanguageContextNames = "availableLanguageContextNames";
			public static readonly Selector classForCoder = "classForCoder";
			public static readonly Selector defaultLanguageContext = "defaultLanguageContext";
			public static readonly Selector encodeWithCoder_ = "encodeWithCoder:";
			public static readonly Selector initWithCoder_ = "initWithCoder:";
			public static readonly Selector initWithContentsOfFile_ = "initWithContentsOfFile:";
			public static readonly Selector languageCode = "languageCode";
			public static readonly Selector languageContextWithName_ = "languageContextWithName:";
			public static readonly Selector languageName = "languageName";
			public static readonly Selector systemLanguageContext = "systemLanguageContext";
		}
		
		/// <summary>
		/// Every import binds the same native entry point and differs only in its managed
		/// signature. The first argument is a RuntimeClass for class methods and a RuntimeObject
		/// for instance methods, and declared arguments follow the stack-size integer.
		/// </summary>
		static class NativeMethods {
			/// <summary>
			/// This receives the class object rather than an instance, which matches the static
			/// wrapper that calls it.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint availableLanguageContextNames (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern RuntimeClass classForCoder (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint defaultLanguageContext (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NSCoder coder);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject coder);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint initWithContentsOfFile_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject file);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint languageCode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint languageContextWithName_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject name);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint languageName (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public static extern nint systemLanguageContext (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
