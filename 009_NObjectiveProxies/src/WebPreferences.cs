/*
 * Wraps a native WebKit preferences object in a value-type handle and exposes each of its
 * Objective-C messages as a C# method. Every instance method sends a selector from CachedSelectors
 * to Handle through a matching declaration in NativeMethods. The two static methods that use
 * NativeMethods send to ClassHandle instead. After each send, a non-null exception object written
 * to the out parameter is rethrown as a managed exception built by RuntimeException.Create. String
 * arguments are wrapped in native string proxies that are released right after the send, string
 * results are unwrapped to managed strings, and object results are rewrapped in proxy structs.
 * Equality and both conversions look only at Handle, so two wrappers around one native object are
 * interchangeable.
 */
namespace NObjective.Proxies
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The attribute names NSObject's proxy as the base of this one. The struct does not inherit
	/// from it, because C# structs cannot derive from other types, so any members meant to be
	/// shared must be reached through the handle.
	/// </summary>
	[ProxyBaseClassAttribute(typeof(NObjective.Proxies.NSObject))]
	public struct WebPreferences : IEquatable<WebPreferences>
	{
		/// <summary>
		/// The only instance state: the native object reference that every instance method sends
		/// its message to. Copying the struct copies this reference, so every copy addresses the
		/// same native object, and all equality members below compare only this field.
		/// </summary>
		internal NObjective.RuntimeObject Handle;
		
		/// <summary>
		/// Lets a wrapper be used wherever a raw pointer is expected, by converting Handle through
		/// RuntimeObject's own explicit IntPtr conversion.
		/// </summary>
		public static implicit operator IntPtr (WebPreferences value)
		{
			return (IntPtr)value.Handle;
		}
		
		/// <summary>
		/// Returns Handle unchanged, so a wrapper can be passed straight to runtime calls that take
		/// a RuntimeObject.
		/// </summary>
		public static implicit operator RuntimeObject (WebPreferences value)
		{
			return value.Handle;
		}
		
		/// <summary>
		/// The as-cast to a nullable struct yields a value only when the argument is a boxed
		/// WebPreferences. For null or any other type, including a bare RuntimeObject holding the
		/// same handle, temp is null and the result is false. Example: a boxed copy of this wrapper
		/// returns true, while the string "x" returns false.
		/// </summary>
		public override bool Equals (object value)
		{
			var temp = value as Nullable<WebPreferences>;
			return (temp != null) && (Handle == temp.Value.Handle);
		}

		/// <summary>
		/// Typed overload required by IEquatable; it avoids the boxing that the object overload
		/// needs and compares Handle with RuntimeObject's == operator.
		/// </summary>
		public bool Equals (WebPreferences value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Identity comparison: true exactly when RuntimeObject's == treats both handles as equal,
		/// however each wrapper was obtained.
		/// </summary>
		public static bool operator == (WebPreferences value1, WebPreferences value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Declared together with == because C# requires the pair; it applies RuntimeObject's != to
		/// the handles directly rather than negating ==.
		/// </summary>
		public static bool operator != (WebPreferences value1, WebPreferences value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps an existing native pointer without sending any message. alloc, standardPreferences
		/// and callers holding a raw pointer use it to obtain a proxy; the pointer is taken as
		/// given.
		/// </summary>
		public WebPreferences (IntPtr value)
		{
			Handle = new NObjective.RuntimeObject (value);
		}
		
		/// <summary>
		/// Native class object for this proxy, read once from the WebKitCachedClasses table when
		/// the type is initialized. initialize and standardPreferences send to it, and alloc
		/// invokes it, instead of using an instance handle.
		/// </summary>
		public static readonly NObjective.RuntimeClass ClassHandle = WebKitCachedClasses.WebPreferences;

		
		/// <summary>
		/// Invokes alloc on the class object through InvokeIntPtr with the shared Selectors table,
		/// rather than through NativeMethods and CachedSelectors, and wraps the returned pointer.
		/// Under the usual Objective-C alloc/init pairing, the new object still needs an init
		/// message such as initWithIdentifier_ before it is used.
		/// </summary>
		public static WebPreferences alloc ()
		{
			return new WebPreferences((IntPtr) ClassHandle.InvokeIntPtr (Selectors.alloc));
		}
		
		/// <summary>
		/// Class-level send with ClassHandle as receiver and a stack size of 0, since no argument
		/// follows the fixed ones. Nothing is returned, so the only possible outcome besides
		/// success is the rethrown exception.
		/// </summary>
		public static void initialize ()
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Sends standardPreferences to the class object and wraps the returned pointer in a new
		/// proxy. The exception check runs before wrapping, so no proxy is built from a send that
		/// raised.
		/// </summary>
		public static WebPreferences standardPreferences ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.standardPreferences (ClassHandle, CachedSelectors.standardPreferences, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return new WebPreferences(__result__);
		}
		
		/// <summary>
		/// Boolean getter with stack size 0. Its native declaration reads the result as a one-byte
		/// value (UnmanagedType.I1), and an exception reported through occuredException is rethrown
		/// before any value is returned.
		/// </summary>
		public bool allowsAnimatedImageLooping ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.allowsAnimatedImageLooping (Handle, CachedSelectors.allowsAnimatedImageLooping, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Same shape as allowsAnimatedImageLooping: no arguments, a one-byte boolean result, and a
		/// rethrow if the send reported an exception.
		/// </summary>
		public bool allowsAnimatedImages ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.allowsAnimatedImages (Handle, CachedSelectors.allowsAnimatedImages, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Reads the plug-in flag as a one-byte boolean. The result is discarded in favour of the
		/// exception when the send reported one.
		/// </summary>
		public bool arePlugInsEnabled ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.arePlugInsEnabled (Handle, CachedSelectors.arePlugInsEnabled, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Returns the native result as a C# char, a 16-bit value, passed through without any
		/// conversion to bool. Its native declaration has no MarshalAs attribute, unlike the bool
		/// getters, so the caller decides how to interpret the value.
		/// </summary>
		public char authorAndUserStylesEnabled ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.authorAndUserStylesEnabled (Handle, CachedSelectors.authorAndUserStylesEnabled, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Another char getter. The raw 16-bit value comes back unchanged, and
		/// setAutomaticallyDetectsCacheModel_ sends the same type back with a stack size of 2.
		/// </summary>
		public char automaticallyDetectsCacheModel ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.automaticallyDetectsCacheModel (Handle, CachedSelectors.automaticallyDetectsCacheModel, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// One-byte boolean getter paired with setAutosaves_, which sends a bool argument with a
		/// stack size of 1.
		/// </summary>
		public bool autosaves ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.autosaves (Handle, CachedSelectors.autosaves, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// The native declaration returns uint, which is cast to int and then to WebCacheModel.
		/// Example: a raw 2 becomes (int)2 and then the enum member whose value is 2. In the
		/// default unchecked context, a raw 4294967295 would become -1 before the enum cast.
		/// </summary>
		public WebCacheModel cacheModel ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.cacheModel (Handle, CachedSelectors.cacheModel, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return (WebCacheModel)(int)__result__;
		}
		
		/// <summary>
		/// Receives a native string pointer and converts it with Runtime.UnwrapNSString. The
		/// conversion happens only after the exception check, so a pointer from a send that raised
		/// is never unwrapped.
		/// </summary>
		public string cursiveFontFamily ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.cursiveFontFamily (Handle, CachedSelectors.cursiveFontFamily, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (__result__);
		}
		
		/// <summary>
		/// Plain 32-bit integer result, returned as is with no range check on the managed side.
		/// setDefaultFixedFontSize_ writes the same value back.
		/// </summary>
		public int defaultFixedFontSize ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.defaultFixedFontSize (Handle, CachedSelectors.defaultFixedFontSize, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Same integer getter pattern as defaultFixedFontSize, paired with setDefaultFontSize_.
		/// </summary>
		public int defaultFontSize ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.defaultFontSize (Handle, CachedSelectors.defaultFontSize, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// String getter: the returned pointer is unwrapped into a managed string only after the
		/// exception check. setDefaultTextEncodingName_ sends a value back as a temporary string
		/// proxy.
		/// </summary>
		public string defaultTextEncodingName ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.defaultTextEncodingName (Handle, CachedSelectors.defaultTextEncodingName, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (__result__);
		}
		
		/// <summary>
		/// Raw char result, paired with setDeveloperExtrasEnabled_, which sends a char with stack
		/// size 2.
		/// </summary>
		public char developerExtrasEnabled ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.developerExtrasEnabled (Handle, CachedSelectors.developerExtrasEnabled, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Message with no arguments and no result, sent to this instance. A reported exception is
		/// the only thing the caller can observe.
		/// </summary>
		public void didRemoveFromWebView ()
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.didRemoveFromWebView (Handle, CachedSelectors.didRemoveFromWebView, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Integer getter whose value is passed through as a plain int. setEditableLinkBehavior_
		/// accepts any int, because no enum is applied on either side.
		/// </summary>
		public int editableLinkBehavior ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.editableLinkBehavior (Handle, CachedSelectors.editableLinkBehavior, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Passes the NSCoder proxy struct by value, with its size given by sizeof(NSCoder). The
		/// method is marked unsafe because sizeof on a user-defined struct needs an unsafe context;
		/// no pointers are used.
		/// </summary>
		public unsafe void encodeWithCoder_ (NObjective.Proxies.NSCoder coder)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.encodeWithCoder (Handle, CachedSelectors.encodeWithCoder_, out occuredException, sizeof (NObjective.Proxies.NSCoder), coder);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// String getter following the same unwrap-after-check order as cursiveFontFamily.
		/// </summary>
		public string fantasyFontFamily ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.fantasyFontFamily (Handle, CachedSelectors.fantasyFontFamily, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (__result__);
		}
		
		/// <summary>
		/// Returns the fixed-width font family name. The value is unwrapped from the native string
		/// only when no exception was reported.
		/// </summary>
		public string fixedFontFamily ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.fixedFontFamily (Handle, CachedSelectors.fixedFontFamily, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (__result__);
		}
		
		/// <summary>
		/// Returns the identifier string read from the native object, unwrapped after the exception
		/// check. initWithIdentifier_ is the message that supplies one.
		/// </summary>
		public string identifier ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.identifier (Handle, CachedSelectors.identifier, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (__result__);
		}
		
		/// <summary>
		/// Sends initWithCoder: to Handle, passing the coder as a RuntimeObject whose size is
		/// sizeof(RuntimeObject). The result is wrapped as a plain RuntimeObject, not as a
		/// WebPreferences, and this wrapper's Handle is left as it was, so a caller must build a
		/// new proxy from the returned object.
		/// </summary>
		public unsafe NObjective.RuntimeObject initWithCoder_ (NObjective.RuntimeObject coder)
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.initWithCoder (Handle, CachedSelectors.initWithCoder_, out occuredException, sizeof (NObjective.RuntimeObject), coder);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return new NObjective.RuntimeObject (__result__);
		}
		
		/// <summary>
		/// Wraps the identifier in a native string proxy, sends it with a stack size of
		/// sizeof(IntPtr), and releases the proxy before the exception check. If the release came
		/// after the throw, the proxy would stay alive whenever the send raised. As with
		/// initWithCoder_, the result is a bare RuntimeObject rather than a replacement of Handle.
		/// </summary>
		public unsafe NObjective.RuntimeObject initWithIdentifier_ (string identifier)
		{
			NObjective.RuntimeObject occuredException;
			var __identifier__ = Runtime.CreateStringProxy (identifier);
			var __result__ = NativeMethods.initWithIdentifier (Handle, CachedSelectors.initWithIdentifier_, out occuredException, sizeof (IntPtr), __identifier__);
			Runtime.ReleaseNativeObject (__identifier__);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return new NObjective.RuntimeObject (__result__);
		}
		
		/// <summary>
		/// One-byte boolean getter. setDOMPasteAllowed_ sends a char rather than a bool, so the
		/// getter and setter use different managed types for this flag.
		/// </summary>
		public bool isDOMPasteAllowed ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.isDOMPasteAllowed (Handle, CachedSelectors.isDOMPasteAllowed, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Boolean getter with stack size 0 and a rethrow on a reported exception, paired with
		/// setJavaEnabled_.
		/// </summary>
		public bool isJavaEnabled ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.isJavaEnabled (Handle, CachedSelectors.isJavaEnabled, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Reads the script flag as a one-byte boolean, paired with setJavaScriptEnabled_.
		/// </summary>
		public bool isJavaScriptEnabled ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.isJavaScriptEnabled (Handle, CachedSelectors.isJavaScriptEnabled, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// One-byte boolean getter for the automatic window-opening flag.
		/// </summary>
		public bool javaScriptCanOpenWindowsAutomatically ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.javaScriptCanOpenWindowsAutomatically (Handle, CachedSelectors.javaScriptCanOpenWindowsAutomatically, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Boolean getter paired with setLoadsImagesAutomatically_, which sends a bool with stack
		/// size 1.
		/// </summary>
		public bool loadsImagesAutomatically ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.loadsImagesAutomatically (Handle, CachedSelectors.loadsImagesAutomatically, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// 32-bit integer getter, returned unchanged after the exception check.
		/// </summary>
		public int minimumFontSize ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.minimumFontSize (Handle, CachedSelectors.minimumFontSize, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Same integer pattern as minimumFontSize, paired with setMinimumLogicalFontSize_.
		/// </summary>
		public int minimumLogicalFontSize ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.minimumLogicalFontSize (Handle, CachedSelectors.minimumLogicalFontSize, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Integer result passed through without an enum conversion, unlike cacheModel, so the
		/// caller interprets the number.
		/// </summary>
		public int PDFDisplayMode ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.PDFDisplayMode (Handle, CachedSelectors.PDFDisplayMode, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// The only getter whose native declaration binds the fpret entry point, the send variant
		/// for floating-point results. The float is returned unchanged.
		/// </summary>
		public float PDFScaleFactor ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.PDFScaleFactor (Handle, CachedSelectors.PDFScaleFactor, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// One-byte boolean getter paired with setPrivateBrowsingEnabled_.
		/// </summary>
		public bool privateBrowsingEnabled ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.privateBrowsingEnabled (Handle, CachedSelectors.privateBrowsingEnabled, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Raw char result. setRespectStandardStyleKeyEquivalents_ sends the same type with stack
		/// size 2.
		/// </summary>
		public char respectStandardStyleKeyEquivalents ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.respectStandardStyleKeyEquivalents (Handle, CachedSelectors.respectStandardStyleKeyEquivalents, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// String getter: unwrapped to a managed string after the exception check.
		/// </summary>
		public string sansSerifFontFamily ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.sansSerifFontFamily (Handle, CachedSelectors.sansSerifFontFamily, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (__result__);
		}
		
		/// <summary>
		/// Returns the serif family name, unwrapped only when the send reported no exception.
		/// </summary>
		public string serifFontFamily ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.serifFontFamily (Handle, CachedSelectors.serifFontFamily, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (__result__);
		}
		
		/// <summary>
		/// Bool setter: the stack size 1 matches sizeof(bool) in C#, the width of the single
		/// argument after the fixed ones.
		/// </summary>
		public void setAllowsAnimatedImageLooping_ (bool looping)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setAllowsAnimatedImageLooping (Handle, CachedSelectors.setAllowsAnimatedImageLooping_, out occuredException, 1, looping);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Sends one bool argument with stack size 1. Nothing is returned, so only a reported
		/// exception reaches the caller.
		/// </summary>
		public void setAllowsAnimatedImages_ (bool images)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setAllowsAnimatedImages (Handle, CachedSelectors.setAllowsAnimatedImages_, out occuredException, 1, images);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Char setter: the stack size 2 matches the 16-bit C# char passed after the fixed
		/// arguments.
		/// </summary>
		public void setAuthorAndUserStylesEnabled_ (char enabled)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setAuthorAndUserStylesEnabled (Handle, CachedSelectors.setAuthorAndUserStylesEnabled_, out occuredException, 2, enabled);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Sends a char with stack size 2, mirroring the char returned by
		/// automaticallyDetectsCacheModel.
		/// </summary>
		public void setAutomaticallyDetectsCacheModel_ (char model)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setAutomaticallyDetectsCacheModel (Handle, CachedSelectors.setAutomaticallyDetectsCacheModel_, out occuredException, 2, model);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Bool setter with stack size 1, paired with the autosaves getter.
		/// </summary>
		public void setAutosaves_ (bool autosaves)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setAutosaves (Handle, CachedSelectors.setAutosaves_, out occuredException, 1, autosaves);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Passes the enum value directly, declared in NativeMethods as a WebCacheModel parameter,
		/// with stack size 4, the same size used for int arguments. The getter reads the value back
		/// as a uint and casts it through int.
		/// </summary>
		public void setCacheModel_ (WebCacheModel model)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setCacheModel (Handle, CachedSelectors.setCacheModel_, out occuredException, 4, model);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Creates a temporary native string for family, sends it with stack size sizeof(IntPtr),
		/// then releases it. The release comes before the exception check, so the proxy is released
		/// whether or not the send raised. The unsafe modifier is needed only for sizeof(IntPtr).
		/// </summary>
		public unsafe void setCursiveFontFamily_ (string family)
		{
			NObjective.RuntimeObject occuredException;
			var __family__ = Runtime.CreateStringProxy (family);
			NativeMethods.setCursiveFontFamily (Handle, CachedSelectors.setCursiveFontFamily_, out occuredException, sizeof (IntPtr), __family__);
			Runtime.ReleaseNativeObject (__family__);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Int setter with stack size 4, the C# size of int. No range check is made on size before
		/// it is sent.
		/// </summary>
		public void setDefaultFixedFontSize_ (int size)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setDefaultFixedFontSize (Handle, CachedSelectors.setDefaultFixedFontSize_, out occuredException, 4, size);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Sends a 32-bit size with stack size 4, with the value unchanged.
		/// </summary>
		public void setDefaultFontSize_ (int size)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setDefaultFontSize (Handle, CachedSelectors.setDefaultFontSize_, out occuredException, 4, size);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Same create, send, release, then check sequence as setCursiveFontFamily_, applied to the
		/// encoding name.
		/// </summary>
		public unsafe void setDefaultTextEncodingName_ (string name)
		{
			NObjective.RuntimeObject occuredException;
			var __name__ = Runtime.CreateStringProxy (name);
			NativeMethods.setDefaultTextEncodingName (Handle, CachedSelectors.setDefaultTextEncodingName_, out occuredException, sizeof (IntPtr), __name__);
			Runtime.ReleaseNativeObject (__name__);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Char setter with stack size 2.
		/// </summary>
		public void setDeveloperExtrasEnabled_ (char enabled)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setDeveloperExtrasEnabled (Handle, CachedSelectors.setDeveloperExtrasEnabled_, out occuredException, 2, enabled);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Sends a char with stack size 2, although the matching getter isDOMPasteAllowed reads a
		/// one-byte bool.
		/// </summary>
		public void setDOMPasteAllowed_ (char allowed)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setDOMPasteAllowed (Handle, CachedSelectors.setDOMPasteAllowed_, out occuredException, 2, allowed);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Int setter with stack size 4. Any int is forwarded, with no check against known
		/// behaviour values.
		/// </summary>
		public void setEditableLinkBehavior_ (int behavior)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setEditableLinkBehavior (Handle, CachedSelectors.setEditableLinkBehavior_, out occuredException, 4, behavior);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Temporary string proxy for family, released right after the send and before any
		/// exception is rethrown.
		/// </summary>
		public unsafe void setFantasyFontFamily_ (string family)
		{
			NObjective.RuntimeObject occuredException;
			var __family__ = Runtime.CreateStringProxy (family);
			NativeMethods.setFantasyFontFamily (Handle, CachedSelectors.setFantasyFontFamily_, out occuredException, sizeof (IntPtr), __family__);
			Runtime.ReleaseNativeObject (__family__);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Same string-proxy lifetime as the other font family setters: created, sent by pointer,
		/// released, then checked.
		/// </summary>
		public unsafe void setFixedFontFamily_ (string family)
		{
			NObjective.RuntimeObject occuredException;
			var __family__ = Runtime.CreateStringProxy (family);
			NativeMethods.setFixedFontFamily (Handle, CachedSelectors.setFixedFontFamily_, out occuredException, sizeof (IntPtr), __family__);
			Runtime.ReleaseNativeObject (__family__);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Bool setter with stack size 1.
		/// </summary>
		public void setJavaEnabled_ (bool enabled)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setJavaEnabled (Handle, CachedSelectors.setJavaEnabled_, out occuredException, 1, enabled);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Sends one bool with stack size 1 and rethrows a reported exception.
		/// </summary>
		public void setJavaScriptCanOpenWindowsAutomatically_ (bool automatically)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setJavaScriptCanOpenWindowsAutomatically (Handle, CachedSelectors.setJavaScriptCanOpenWindowsAutomatically_, out occuredException, 1, automatically);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Bool setter for the script flag, stack size 1.
		/// </summary>
		public void setJavaScriptEnabled_ (bool enabled)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setJavaScriptEnabled (Handle, CachedSelectors.setJavaScriptEnabled_, out occuredException, 1, enabled);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Bool setter, stack size 1, paired with loadsImagesAutomatically.
		/// </summary>
		public void setLoadsImagesAutomatically_ (bool automatically)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setLoadsImagesAutomatically (Handle, CachedSelectors.setLoadsImagesAutomatically_, out occuredException, 1, automatically);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Int setter with stack size 4. The value is sent as is, with no clamp.
		/// </summary>
		public void setMinimumFontSize_ (int size)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setMinimumFontSize (Handle, CachedSelectors.setMinimumFontSize_, out occuredException, 4, size);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Int setter with stack size 4, paired with minimumLogicalFontSize.
		/// </summary>
		public void setMinimumLogicalFontSize_ (int size)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setMinimumLogicalFontSize (Handle, CachedSelectors.setMinimumLogicalFontSize_, out occuredException, 4, size);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Sends the mode as a plain int with stack size 4.
		/// </summary>
		public void setPDFDisplayMode_ (int mode)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setPDFDisplayMode (Handle, CachedSelectors.setPDFDisplayMode_, out occuredException, 4, mode);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Float setter: stack size 4 matches sizeof(float). Unlike the PDFScaleFactor getter, it
		/// uses the ordinary send entry point, because only the result type picks the fpret
		/// variant.
		/// </summary>
		public void setPDFScaleFactor_ (float factor)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setPDFScaleFactor (Handle, CachedSelectors.setPDFScaleFactor_, out occuredException, 4, factor);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Bool setter with stack size 1, paired with arePlugInsEnabled.
		/// </summary>
		public void setPlugInsEnabled_ (bool enabled)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setPlugInsEnabled (Handle, CachedSelectors.setPlugInsEnabled_, out occuredException, 1, enabled);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Sends one bool with stack size 1.
		/// </summary>
		public void setPrivateBrowsingEnabled_ (bool enabled)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setPrivateBrowsingEnabled (Handle, CachedSelectors.setPrivateBrowsingEnabled_, out occuredException, 1, enabled);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Char setter with stack size 2.
		/// </summary>
		public void setRespectStandardStyleKeyEquivalents_ (char equivalents)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setRespectStandardStyleKeyEquivalents (Handle, CachedSelectors.setRespectStandardStyleKeyEquivalents_, out occuredException, 2, equivalents);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Temporary string proxy, sent by pointer with stack size sizeof(IntPtr) and released
		/// before the exception check.
		/// </summary>
		public unsafe void setSansSerifFontFamily_ (string family)
		{
			NObjective.RuntimeObject occuredException;
			var __family__ = Runtime.CreateStringProxy (family);
			NativeMethods.setSansSerifFontFamily (Handle, CachedSelectors.setSansSerifFontFamily_, out occuredException, sizeof (IntPtr), __family__);
			Runtime.ReleaseNativeObject (__family__);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Same string-proxy sequence as setSansSerifFontFamily_, for the serif family.
		/// </summary>
		public unsafe void setSerifFontFamily_ (string family)
		{
			NObjective.RuntimeObject occuredException;
			var __family__ = Runtime.CreateStringProxy (family);
			NativeMethods.setSerifFontFamily (Handle, CachedSelectors.setSerifFontFamily_, out occuredException, sizeof (IntPtr), __family__);
			Runtime.ReleaseNativeObject (__family__);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Bool setter with stack size 1, paired with shouldPrintBackgrounds.
		/// </summary>
		public void setShouldPrintBackgrounds_ (bool backgrounds)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setShouldPrintBackgrounds (Handle, CachedSelectors.setShouldPrintBackgrounds_, out occuredException, 1, backgrounds);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Char setter with stack size 2, paired with the char getter showsURLsInToolTips.
		/// </summary>
		public void setShowsURLsInToolTips_ (char tips)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setShowsURLsInToolTips (Handle, CachedSelectors.setShowsURLsInToolTips_, out occuredException, 2, tips);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Sends a char with stack size 2.
		/// </summary>
		public void setShrinksStandaloneImagesToFit_ (char fit)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setShrinksStandaloneImagesToFit (Handle, CachedSelectors.setShrinksStandaloneImagesToFit_, out occuredException, 2, fit);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Creates, sends and releases a temporary string proxy, with the exception check last so
		/// that the release always runs first.
		/// </summary>
		public unsafe void setStandardFontFamily_ (string family)
		{
			NObjective.RuntimeObject occuredException;
			var __family__ = Runtime.CreateStringProxy (family);
			NativeMethods.setStandardFontFamily (Handle, CachedSelectors.setStandardFontFamily_, out occuredException, sizeof (IntPtr), __family__);
			Runtime.ReleaseNativeObject (__family__);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Bool setter with stack size 1.
		/// </summary>
		public void setTabsToLinks_ (bool links)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setTabsToLinks (Handle, CachedSelectors.setTabsToLinks_, out occuredException, 1, links);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Char setter with stack size 2, paired with textAreasAreResizable.
		/// </summary>
		public void setTextAreasAreResizable_ (char resizable)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setTextAreasAreResizable (Handle, CachedSelectors.setTextAreasAreResizable_, out occuredException, 2, resizable);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Bool setter with stack size 1, paired with userStyleSheetEnabled.
		/// </summary>
		public void setUserStyleSheetEnabled_ (bool enabled)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setUserStyleSheetEnabled (Handle, CachedSelectors.setUserStyleSheetEnabled_, out occuredException, 1, enabled);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Passes the NSURL proxy struct by value, with its size given by sizeof(NSURL). The unsafe
		/// context exists only for that sizeof. No temporary object is created, so nothing is
		/// released afterwards.
		/// </summary>
		public unsafe void setUserStyleSheetLocation_ (NObjective.Proxies.NSURL location)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setUserStyleSheetLocation (Handle, CachedSelectors.setUserStyleSheetLocation_, out occuredException, sizeof (NObjective.Proxies.NSURL), location);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// Bool setter with stack size 1, paired with usesPageCache.
		/// </summary>
		public void setUsesPageCache_ (bool cache)
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.setUsesPageCache (Handle, CachedSelectors.setUsesPageCache_, out occuredException, 1, cache);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}
		
		/// <summary>
		/// One-byte boolean getter, returned after the exception check.
		/// </summary>
		public bool shouldPrintBackgrounds ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.shouldPrintBackgrounds (Handle, CachedSelectors.shouldPrintBackgrounds, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Returns the raw char value unchanged.
		/// </summary>
		public char showsURLsInToolTips ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.showsURLsInToolTips (Handle, CachedSelectors.showsURLsInToolTips, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Char getter with no conversion, paired with setShrinksStandaloneImagesToFit_.
		/// </summary>
		public char shrinksStandaloneImagesToFit ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.shrinksStandaloneImagesToFit (Handle, CachedSelectors.shrinksStandaloneImagesToFit, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Unwraps the returned native string after the exception check. setStandardFontFamily_
		/// writes the value through a temporary proxy.
		/// </summary>
		public string standardFontFamily ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.standardFontFamily (Handle, CachedSelectors.standardFontFamily, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return Runtime.UnwrapNSString (__result__);
		}
		
		/// <summary>
		/// One-byte boolean getter paired with setTabsToLinks_.
		/// </summary>
		public bool tabsToLinks ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.tabsToLinks (Handle, CachedSelectors.tabsToLinks, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Char getter, returned as the raw 16-bit value.
		/// </summary>
		public char textAreasAreResizable ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.textAreasAreResizable (Handle, CachedSelectors.textAreasAreResizable, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// One-byte boolean getter, returned only when no exception was reported.
		/// </summary>
		public bool userStyleSheetEnabled ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.userStyleSheetEnabled (Handle, CachedSelectors.userStyleSheetEnabled, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Wraps the returned pointer in a new NSURL proxy after the exception check, mirroring
		/// setUserStyleSheetLocation_, which passes an NSURL proxy in.
		/// </summary>
		public NObjective.Proxies.NSURL userStyleSheetLocation ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.userStyleSheetLocation (Handle, CachedSelectors.userStyleSheetLocation, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return new NObjective.Proxies.NSURL (__result__);
		}
		
		/// <summary>
		/// One-byte boolean getter paired with setUsesPageCache_.
		/// </summary>
		public bool usesPageCache ()
		{
			NObjective.RuntimeObject occuredException;
			var __result__ = NativeMethods.usesPageCache (Handle, CachedSelectors.usesPageCache, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
			return __result__;
		}
		
		/// <summary>
		/// Message with no arguments and no result, like didRemoveFromWebView. Only a reported
		/// exception comes back.
		/// </summary>
		public void willAddToWebView ()
		{
			NObjective.RuntimeObject occuredException;
			NativeMethods.willAddToWebView (Handle, CachedSelectors.willAddToWebView, out occuredException, 0);
			if (occuredException != NObjective.RuntimeObject.Null) throw NObjective.RuntimeException.Create (occuredException);
		}

		/// <summary>
		/// Selectors built once, when this class is first used, by converting each message name
		/// string to a Selector, so no string conversion happens on each call. A field name ending
		/// in an underscore maps to a name ending in a colon, which marks a one-argument message.
		/// </summary>
		internal static class CachedSelectors
		{
			/// <summary>
			/// Selector names must match the native message names exactly. A typo here would send a
			/// different message at run time rather than fail at compile time.
			/// </summary>
			public static readonly Selector allowsAnimatedImageLooping = (Selector)"allowsAnimatedImageLooping";
			public static readonly Selector allowsAnimatedImages = (Selector)"allowsAnimatedImages";
			public static readonly Selector arePlugInsEnabled = (Selector)"arePlugInsEnabled";
			public static readonly Selector authorAndUserStylesEnabled = (Selector)"authorAndUserStylesEnabled";
			public static readonly Selector automaticallyDetectsCacheModel = (Selector)"automaticallyDetectsCacheModel";
			public static readonly Selector autosaves = (Selector)"autosaves";
			public static readonly Selector cacheModel = (Selector)"cacheModel";
			public static readonly Selector cursiveFontFamily = (Selector)"cursiveFontFamily";
			public static readonly Selector defaultFixedFontSize = (Selector)"defaultFixedFontSize";
			public static readonly Selector defaultFontSize = (Selector)"defaultFontSize";
			public static readonly Selector defaultTextEncodingName = (Selector)"defaultTextEncodingName";
			public static readonly Selector developerExtrasEnabled = (Selector)"developerExtrasEnabled";
			public static readonly Selector didRemoveFromWebView = (Selector)"didRemoveFromWebView";
			public static readonly Selector editableLinkBehavior = (Selector)"editableLinkBehavior";
			/// <summary>
			/// The trailing colon makes this a one-argument message, which matches the extra coder
			/// parameter and nonzero stack size in encodeWithCoder_.
			/// </summary>
			public static readonly Selector encodeWithCoder_ = (Selector)"encodeWithCoder:";
			public static readonly Selector fantasyFontFamily = (Selector)"fantasyFontFamily";
			public static readonly Selector fixedFontFamily = (Selector)"fixedFontFamily";
			public static readonly Selector identifier = (Selector)"identifier";
			/// <summary>
			/// Sent by the static initialize method to ClassHandle rather than to an instance.
			/// </summary>
			public static readonly Selector initialize = (Selector)"initialize";
			public static readonly Selector initWithCoder_ = (Selector)"initWithCoder:";
			/// <summary>
			/// One-argument selector, used with a temporary string proxy as its argument.
			/// </summary>
			public static readonly Selector initWithIdentifier_ = (Selector)"initWithIdentifier:";
			public static readonly Selector isDOMPasteAllowed = (Selector)"isDOMPasteAllowed";
			public static readonly Selector isJavaEnabled = (Selector)"isJavaEnabled";
			public static readonly Selector isJavaScriptEnabled = (Selector)"isJavaScriptEnabled";
			public static readonly Selector javaScriptCanOpenWindowsAutomatically = (Selector)"javaScriptCanOpenWindowsAutomatically";
			public static readonly Selector loadsImagesAutomatically = (Selector)"loadsImagesAutomatically";
			public static readonly Selector minimumFontSize = (Selector)"minimumFontSize";
			public static readonly Selector minimumLogicalFontSize = (Selector)"minimumLogicalFontSize";
			public static readonly Selector PDFDisplayMode = (Selector)"PDFDisplayMode";
			public static readonly Selector PDFScaleFactor = (Selector)"PDFScaleFactor";
			public static readonly Selector privateBrowsingEnabled = (Selector)"privateBrowsingEnabled";
			public static readonly Selector respectStandardStyleKeyEquivalents = (Selector)"respectStandardStyleKeyEquivalents";
			public static readonly Selector sansSerifFontFamily = (Selector)"sansSerifFontFamily";
			public static readonly Selector serifFontFamily = (Selector)"serifFontFamily";
			/// <summary>
			/// First of the setter selectors. Each one ends in a colon and pairs with a method that
			/// passes exactly one argument after the fixed ones.
			/// </summary>
			public static readonly Selector setAllowsAnimatedImageLooping_ = (Selector)"setAllowsAnimatedImageLooping:";
			public static readonly Selector setAllowsAnimatedImages_ = (Selector)"setAllowsAnimatedImages:";
			public static readonly Selector setAuthorAndUserStylesEnabled_ = (Selector)"setAuthorAndUserStylesEnabled:";
			public static readonly Selector setAutomaticallyDetectsCacheModel_ = (Selector)"setAutomaticallyDetectsCacheModel:";
			public static readonly Selector setAutosaves_ = (Selector)"setAutosaves:";
			public static readonly Selector setCacheModel_ = (Selector)"setCacheModel:";
			public static readonly Selector setCursiveFontFamily_ = (Selector)"setCursiveFontFamily:";
			public static readonly Selector setDefaultFixedFontSize_ = (Selector)"setDefaultFixedFontSize:";
			public static readonly Selector setDefaultFontSize_ = (Selector)"setDefaultFontSize:";
			public static readonly Selector setDefaultTextEncodingName_ = (Selector)"setDefaultTextEncodingName:";
			public static readonly Selector setDeveloperExtrasEnabled_ = (Selector)"setDeveloperExtrasEnabled:";
			public static readonly Selector setDOMPasteAllowed_ = (Selector)"setDOMPasteAllowed:";
			public static readonly Selector setEditableLinkBehavior_ = (Selector)"setEditableLinkBehavior:";
			public static readonly Selector setFantasyFontFamily_ = (Selector)"setFantasyFontFamily:";
			public static readonly Selector setFixedFontFamily_ = (Selector)"setFixedFontFamily:";
			public static readonly Selector setJavaEnabled_ = (Selector)"setJavaEnabled:";
			public static readonly Selector setJavaScriptCanOpenWindowsAutomatically_ = (Selector)"setJavaScriptCanOpenWindowsAutomatically:";
			public static readonly Selector setJavaScriptEnabled_ = (Selector)"setJavaScriptEnabled:";
			public static readonly Selector setLoadsImagesAutomatically_ = (Selector)"setLoadsImagesAutomatically:";
			public static readonly Selector setMinimumFontSize_ = (Selector)"setMinimumFontSize:";
			public static readonly Selector setMinimumLogicalFontSize_ = (Selector)"setMinimumLogicalFontSize:";
			public static readonly Selector setPDFDisplayMode_ = (Selector)"setPDFDisplayMode:";
			public static readonly Selector setPDFScaleFactor_ = (Selector)"setPDFScaleFactor:";
			public static readonly Selector setPlugInsEnabled_ = (Selector)"setPlugInsEnabled:";
			public static readonly Selector setPrivateBrowsingEnabled_ = (Selector)"setPrivateBrowsingEnabled:";
			public static readonly Selector setRespectStandardStyleKeyEquivalents_ = (Selector)"setRespectStandardStyleKeyEquivalents:";
			public static readonly Selector setSansSerifFontFamily_ = (Selector)"setSansSerifFontFamily:";
			public static readonly Selector setSerifFontFamily_ = (Selector)"setSerifFontFamily:";
			public static readonly Selector setShouldPrintBackgrounds_ = (Selector)"setShouldPrintBackgrounds:";
			public static readonly Selector setShowsURLsInToolTips_ = (Selector)"setShowsURLsInToolTips:";
			public static readonly Selector setShrinksStandaloneImagesToFit_ = (Selector)"setShrinksStandaloneImagesToFit:";
			public static readonly Selector setStandardFontFamily_ = (Selector)"setStandardFontFamily:";
			public static readonly Selector setTabsToLinks_ = (Selector)"setTabsToLinks:";
			public static readonly Selector setTextAreasAreResizable_ = (Selector)"setTextAreasAreResizable:";
			public static readonly Selector setUserStyleSheetEnabled_ = (Selector)"setUserStyleSheetEnabled:";
			public static readonly Selector setUserStyleSheetLocation_ = (Selector)"setUserStyleSheetLocation:";
			public static readonly Selector setUsesPageCache_ = (Selector)"setUsesPageCache:";
			public static readonly Selector shouldPrintBackgrounds = (Selector)"shouldPrintBackgrounds";
			public static readonly Selector showsURLsInToolTips = (Selector)"showsURLsInToolTips";
			public static readonly Selector shrinksStandaloneImagesToFit = (Selector)"shrinksStandaloneImagesToFit";
			public static readonly Selector standardFontFamily = (Selector)"standardFontFamily";
			/// <summary>
			/// Class-level selector, sent by standardPreferences to ClassHandle.
			/// </summary>
			public static readonly Selector standardPreferences = (Selector)"standardPreferences";
			public static readonly Selector tabsToLinks = (Selector)"tabsToLinks";
			public static readonly Selector textAreasAreResizable = (Selector)"textAreasAreResizable";
			public static readonly Selector userStyleSheetEnabled = (Selector)"userStyleSheetEnabled";
			public static readonly Selector userStyleSheetLocation = (Selector)"userStyleSheetLocation";
			public static readonly Selector usesPageCache = (Selector)"usesPageCache";
			public static readonly Selector willAddToWebView = (Selector)"willAddToWebView";
		}

		/// <summary>
		/// Platform-invoke declarations that bind the native send entry point under different
		/// managed signatures. The fixed leading parameters are receiver, selector, exception out
		/// slot and stack size, and any later parameter is the message argument, so the declared
		/// types alone decide how each value is marshalled.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// Class-level send: the receiver is a RuntimeClass rather than a RuntimeObject, and
			/// the result comes back as a raw pointer for the caller to wrap.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr standardPreferences (NObjective.RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void initialize (NObjective.RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// MarshalAs I1 reads the return as a single byte, so only that byte decides the bool.
			/// The same attribute appears on every bool-returning declaration here.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool allowsAnimatedImageLooping (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool allowsAnimatedImages (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool arePlugInsEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns char with no MarshalAs attribute, so the result is marshalled with the
			/// runtime's default handling for a 16-bit char.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char authorAndUserStylesEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char automaticallyDetectsCacheModel (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool autosaves (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Declared as uint. The managed cacheModel method then casts through int to
			/// WebCacheModel.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static uint cacheModel (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr cursiveFontFamily (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int defaultFixedFontSize (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int defaultFontSize (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr defaultTextEncodingName (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char developerExtrasEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void didRemoveFromWebView (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int editableLinkBehavior (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Takes the NSCoder proxy struct as its argument, marshalled by value according to
			/// that struct's layout.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void encodeWithCoder (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSCoder coder);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fantasyFontFamily (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr fixedFontFamily (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr identifier (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The coder arrives as a RuntimeObject, and the raw pointer result is wrapped by the
			/// caller.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithCoder (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.RuntimeObject coder);
			/// <summary>
			/// The argument is the IntPtr of a string proxy that the caller creates and releases
			/// around this call.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr initWithIdentifier (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr identifier);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isDOMPasteAllowed (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isJavaEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool isJavaScriptEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool javaScriptCanOpenWindowsAutomatically (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool loadsImagesAutomatically (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int minimumFontSize (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int minimumLogicalFontSize (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static int PDFDisplayMode (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The only declaration that binds the fpret entry point, used here because the result
			/// is a float.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_fpret_eh2")]
			public extern static float PDFScaleFactor (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool privateBrowsingEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char respectStandardStyleKeyEquivalents (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr sansSerifFontFamily (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr serifFontFamily (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// The bool argument carries no MarshalAs attribute, so it uses the runtime's default
			/// bool marshalling, while the stack size passed alongside it is 1.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setAllowsAnimatedImageLooping (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool looping);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setAllowsAnimatedImages (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool images);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setAuthorAndUserStylesEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char enabled);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setAutomaticallyDetectsCacheModel (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char model);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setAutosaves (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool autosaves);
			/// <summary>
			/// Takes the enum type itself as the argument; its marshalled width follows the enum's
			/// underlying type.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setCacheModel (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, WebCacheModel model);
			/// <summary>
			/// String setters take the proxy's raw pointer, not a managed string, so the caller
			/// controls the proxy's lifetime.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setCursiveFontFamily (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr family);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDefaultFixedFontSize (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int size);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDefaultFontSize (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int size);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDefaultTextEncodingName (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr name);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDeveloperExtrasEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char enabled);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setDOMPasteAllowed (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char allowed);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setEditableLinkBehavior (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int behavior);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setFantasyFontFamily (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr family);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setFixedFontFamily (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr family);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setJavaEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool enabled);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setJavaScriptCanOpenWindowsAutomatically (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool automatically);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setJavaScriptEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool enabled);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setLoadsImagesAutomatically (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool automatically);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setMinimumFontSize (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int size);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setMinimumLogicalFontSize (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int size);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setPDFDisplayMode (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, int mode);
			/// <summary>
			/// Float argument through the ordinary entry point, with stack size 4 supplied by the
			/// caller.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setPDFScaleFactor (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, float factor);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setPlugInsEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool enabled);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setPrivateBrowsingEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool enabled);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setRespectStandardStyleKeyEquivalents (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char equivalents);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setSansSerifFontFamily (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr family);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setSerifFontFamily (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr family);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setShouldPrintBackgrounds (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool backgrounds);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setShowsURLsInToolTips (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char tips);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setShrinksStandaloneImagesToFit (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char fit);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setStandardFontFamily (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, IntPtr family);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setTabsToLinks (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool links);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setTextAreasAreResizable (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char resizable);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setUserStyleSheetEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool enabled);
			/// <summary>
			/// The NSURL proxy struct is passed by value, matching the sizeof(NSURL) stack size
			/// computed by the caller.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setUserStyleSheetLocation (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, NObjective.Proxies.NSURL location);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void setUsesPageCache (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, bool cache);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool shouldPrintBackgrounds (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char showsURLsInToolTips (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char shrinksStandaloneImagesToFit (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr standardFontFamily (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool tabsToLinks (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static char textAreasAreResizable (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool userStyleSheetEnabled (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// Returns the raw pointer that userStyleSheetLocation wraps in an NSURL proxy.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static IntPtr userStyleSheetLocation (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public extern static bool usesPageCache (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
			/// <summary>
			/// No result and no argument, the same signature as didRemoveFromWebView apart from the
			/// name.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint="objc_msgSend_eh2")]
			public extern static void willAddToWebView (NObjective.RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);
		}
	}
}
