using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies {
	/// <summary>
	/// A value type wrapping one native Objective-C object handle. A struct cannot derive from
	/// another type, so the attribute records NSObject as the proxied base class instead. Every
	/// copy of the struct holds the same Handle value.
	/// </summary>
	[ProxyBaseClassAttribute (typeof(NSObject))]
	public struct WebHistoryItem : IEquatable<WebHistoryItem> {
		/// <summary>
		/// This is the only instance state. Each instance method sends its message to this handle,
		/// and all equality members compare only this field.
		/// </summary>
		internal RuntimeObject Handle;

		/// <summary>
		/// Exposes the raw native pointer by casting Handle. This lets the proxy be passed wherever
		/// an nint is expected without extracting the field by hand.
		/// </summary>
		public static implicit operator nint (WebHistoryItem value)
		{
			return (nint)value.Handle;
		}

		/// <summary>
		/// Lets the proxy be passed directly to members that take a RuntimeObject, such as setters
		/// on other proxies, with no explicit conversion.
		/// </summary>
		public static implicit operator RuntimeObject (WebHistoryItem value)
		{
			return value.Handle;
		}

		public override bool Equals (object value)
		{
			// With a nullable target, as yields null both for a null argument and for any object
			// that is not a boxed WebHistoryItem. Both cases therefore return false instead of
			// throwing.
			WebHistoryItem? __self = value as WebHistoryItem?;
			return __self != null && Handle == __self.Value.Handle;
		}

		/// <summary>
		/// This typed overload from IEquatable avoids boxing. It uses the same handle-only
		/// comparison as the operators below.
		/// </summary>
		public bool Equals (WebHistoryItem value)
		{
			return Handle == value.Handle;
		}

		/// <summary>
		/// Identity is the native handle. Two separately constructed proxies around the same
		/// pointer compare equal.
		/// </summary>
		public static bool operator == (WebHistoryItem value1, WebHistoryItem value2)
		{
			return value1.Handle == value2.Handle;
		}

		/// <summary>
		/// Kept as the exact negation of the == operator above, so the two operators never disagree
		/// for the same pair.
		/// </summary>
		public static bool operator != (WebHistoryItem value1, WebHistoryItem value2)
		{
			return value1.Handle != value2.Handle;
		}
						
		/// <summary>
		/// Wraps an existing native pointer, such as one returned by a message send. This
		/// constructor does no checking of its own on the value.
		/// </summary>
		public WebHistoryItem (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Sends alloc to the class object, not to an instance, and wraps the returned pointer. The
		/// init methods below use this struct's Handle as their receiver. They return their result
		/// separately and leave Handle as allocated.
		/// </summary>
		public static WebHistoryItem alloc ()
		{
			return new WebHistoryItem (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// This is a class method: the receiver is ClassHandle, not Handle. The stack size argument
		/// is the byte count of the arguments after the four fixed ones, here a single
		/// RuntimeObject.
		/// </summary>
		public static unsafe RuntimeObject entryWithURL_ (RuntimeObject url)
		{
			// The native call fills this slot. A value other than RuntimeObject.Null means the
			// message raised an Objective-C exception, which is rethrown as a managed
			// RuntimeException. Each method below repeats this check after its send.
			RuntimeObject __occuredException;
			var __result = NativeMethods.entryWithURL_ (ClassHandle, CachedSelectors.entryWithURL_, out __occuredException, sizeof (RuntimeObject), url);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			// The raw pointer is wrapped without any typing, so callers receive a plain
			// RuntimeObject, not a WebHistoryItem.
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// Sends initialize to the class object. With no message arguments the stack size is 0.
		/// </summary>
		public static void initialize ()
		{
			RuntimeObject __occuredException;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Another class-level send with no arguments, so it likewise passes ClassHandle and a
		/// stack size of 0.
		/// </summary>
		public static void initWindowWatcherIfNecessary ()
		{
			RuntimeObject __occuredException;
			NativeMethods.initWindowWatcherIfNecessary (ClassHandle, CachedSelectors.initWindowWatcherIfNecessary, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Runtime.UnwrapNSString converts the returned native string pointer to a managed string.
		/// title, originalURLString and URLString follow the same path.
		/// </summary>
		public string alternateTitle ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.alternateTitle (Handle, CachedSelectors.alternateTitle, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return Runtime.UnwrapNSString (__result);
		}

		/// <summary>
		/// Returns the native result wrapped as a RuntimeObject. The caller must interpret what
		/// that object holds.
		/// </summary>
		public RuntimeObject children ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.children (Handle, CachedSelectors.children, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// Like children, the result stays an untyped RuntimeObject. No conversion to a managed
		/// collection is done here.
		/// </summary>
		public RuntimeObject dictionaryRepresentation ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.dictionaryRepresentation (Handle, CachedSelectors.dictionaryRepresentation, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// Unlike most getters in this type, the pointer is wrapped in the NSImage proxy rather
		/// than a bare RuntimeObject.
		/// </summary>
		public NSImage icon ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.icon (Handle, CachedSelectors.icon, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new NSImage (__result);
		}

		/// <summary>
		/// Sent to this instance's Handle. The returned object is handed back, not stored, so this
		/// struct keeps the allocated handle whatever the init returns.
		/// </summary>
		public unsafe RuntimeObject initFromDictionaryRepresentation_ (RuntimeObject representation)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.initFromDictionaryRepresentation_ (Handle, CachedSelectors.initFromDictionaryRepresentation_, out __occuredException, sizeof (RuntimeObject), representation);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public unsafe RuntimeObject initWithURL_target_parent_title_ (RuntimeObject url, RuntimeObject target, RuntimeObject parent, RuntimeObject title)
		{
			RuntimeObject __occuredException;
			// Four object arguments give a stack size of sizeof(RuntimeObject) * 4. The multiplier
			// has to agree with the number of values passed after it.
			var __result = NativeMethods.initWithURL_target_parent_title_ (Handle, CachedSelectors.initWithURL_target_parent_title_, out __occuredException, sizeof (RuntimeObject) * 4, url, target, parent, title);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// Same pattern with two object arguments, so the stack size is sizeof(RuntimeObject) * 2.
		/// </summary>
		public unsafe RuntimeObject initWithURL_title_ (RuntimeObject url, RuntimeObject title)
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.initWithURL_title_ (Handle, CachedSelectors.initWithURL_title_, out __occuredException, sizeof (RuntimeObject) * 2, url, title);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public unsafe RuntimeObject initWithURLString_title_displayTitle_lastVisitedTimeInterval_ (RuntimeObject @string, RuntimeObject title, RuntimeObject displayTitle, double lastVisitedTimeInterval)
		{
			RuntimeObject __occuredException;
			// For mixed arguments the sizes are summed by type: three RuntimeObject values plus
			// one double. The @ prefix lets the C# keyword string serve as a parameter name.
			var __result = NativeMethods.initWithURLString_title_displayTitle_lastVisitedTimeInterval_ (Handle, CachedSelectors.initWithURLString_title_displayTitle_lastVisitedTimeInterval_, out __occuredException, sizeof (RuntimeObject) * 3 + sizeof (double), @string, title, displayTitle, lastVisitedTimeInterval);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// Unlike the overload above, this one takes managed strings and converts them to native
		/// string objects itself.
		/// </summary>
		public unsafe RuntimeObject initWithURLString_title_lastVisitedTimeInterval_ (string @string, string title, double lastVisitedTimeInterval)
		{
			RuntimeObject __occuredException;
			// Each managed string becomes a native object passed as nint. In a 64-bit process the
			// stack size is 8 * 2 + 8 = 24 bytes.
			var __string = Runtime.CreateStringProxy (@string);
			var __title = Runtime.CreateStringProxy (title);
			var __result = NativeMethods.initWithURLString_title_lastVisitedTimeInterval_ (Handle, CachedSelectors.initWithURLString_title_lastVisitedTimeInterval_, out __occuredException, sizeof (nint) * 2 + sizeof (double), __string, __title, lastVisitedTimeInterval);
			// The temporary string objects are released right after the send and before the
			// exception check. They are therefore released whether or not the native side reported
			// an exception.
			Runtime.ReleaseNativeObject (__string);
			Runtime.ReleaseNativeObject (__title);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// The boolean result depends on the one-byte marshalling declared on
		/// NativeMethods.isTargetItem.
		/// </summary>
		public bool isTargetItem ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.isTargetItem (Handle, CachedSelectors.isTargetItem, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// The native method is bound to the separate fpret entry point, unlike the pointer- and
		/// integer-returning methods.
		/// </summary>
		public double lastVisitedTimeInterval ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.lastVisitedTimeInterval (Handle, CachedSelectors.lastVisitedTimeInterval, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// Returns a managed string through the same UnwrapNSString conversion used by
		/// alternateTitle.
		/// </summary>
		public string originalURLString ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.originalURLString (Handle, CachedSelectors.originalURLString, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return Runtime.UnwrapNSString (__result);
		}

		/// <summary>
		/// The result is an untyped RuntimeObject. Its counterpart setter, setRSSFeedReferrer_,
		/// takes the same type.
		/// </summary>
		public RuntimeObject RSSFeedReferrer ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.RSSFeedReferrer (Handle, CachedSelectors.RSSFeedReferrer, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// A string setter. It converts the title to a native string object, sends it, then
		/// releases that object before checking for an exception, in the same order as
		/// initWithURLString_title_lastVisitedTimeInterval_.
		/// </summary>
		public unsafe void setAlternateTitle_ (string title)
		{
			RuntimeObject __occuredException;
			var __title = Runtime.CreateStringProxy (title);
			NativeMethods.setAlternateTitle_ (Handle, CachedSelectors.setAlternateTitle_, out __occuredException, sizeof (nint), __title);
			Runtime.ReleaseNativeObject (__title);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// The stack size is sizeof(char), which is 2 bytes in C#.
		/// </summary>
		public void setAlwaysAttemptToUsePageCache_ (char cache)
		{
			RuntimeObject __occuredException;
			NativeMethods.setAlwaysAttemptToUsePageCache_ (Handle, CachedSelectors.setAlwaysAttemptToUsePageCache_, out __occuredException, sizeof (char), cache);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// One object argument, so the stack size is sizeof(RuntimeObject). The caller keeps its
		/// own reference; nothing is released here.
		/// </summary>
		public unsafe void setRSSFeedReferrer_ (RuntimeObject referrer)
		{
			RuntimeObject __occuredException;
			NativeMethods.setRSSFeedReferrer_ (Handle, CachedSelectors.setRSSFeedReferrer_, out __occuredException, sizeof (RuntimeObject), referrer);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Unlike setAlternateTitle_, this takes an existing native object instead of a managed
		/// string, so no temporary object is created or released.
		/// </summary>
		public unsafe void setTitle_ (RuntimeObject title)
		{
			RuntimeObject __occuredException;
			NativeMethods.setTitle_ (Handle, CachedSelectors.setTitle_, out __occuredException, sizeof (RuntimeObject), title);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Same single-object setter pattern as setTitle_.
		/// </summary>
		public unsafe void setViewState_ (RuntimeObject state)
		{
			RuntimeObject __occuredException;
			NativeMethods.setViewState_ (Handle, CachedSelectors.setViewState_, out __occuredException, sizeof (RuntimeObject), state);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// One int argument gives a stack size of sizeof(int), which is 4 bytes.
		/// </summary>
		public void setVisitCount_ (int count)
		{
			RuntimeObject __occuredException;
			NativeMethods.setVisitCount_ (Handle, CachedSelectors.setVisitCount_, out __occuredException, sizeof (int), count);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
		}

		/// <summary>
		/// Object getters such as this one, targetItem and URL wrap the returned pointer in a
		/// RuntimeObject with no further checks.
		/// </summary>
		public RuntimeObject target ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.target (Handle, CachedSelectors.target, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		public RuntimeObject targetItem ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.targetItem (Handle, CachedSelectors.targetItem, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// Returns the item's title as a managed string, converted from the native string by
		/// UnwrapNSString.
		/// </summary>
		public string title ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.title (Handle, CachedSelectors.title, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return Runtime.UnwrapNSString (__result);
		}

		public RuntimeObject URL ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.URL (Handle, CachedSelectors.URL, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return new RuntimeObject (__result);
		}

		/// <summary>
		/// Unlike URL above, which returns an untyped object, this returns a managed string.
		/// </summary>
		public string URLString ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.URLString (Handle, CachedSelectors.URLString, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return Runtime.UnwrapNSString (__result);
		}

		/// <summary>
		/// The native int is returned directly, with no conversion beyond P/Invoke marshalling.
		/// </summary>
		public int visitCount ()
		{
			RuntimeObject __occuredException;
			var __result = NativeMethods.visitCount (Handle, CachedSelectors.visitCount, out __occuredException, 0);
			if (__occuredException != RuntimeObject.Null)
				throw RuntimeException.Create (__occuredException);
			return __result;
		}

		/// <summary>
		/// Selectors are built once from their Objective-C names and reused, so message sends do
		/// not convert strings each time. Each colon stands for one argument. For example,
		/// initWithURL:title: takes two, matching the two values its method passes.
		/// </summary>
		internal static class CachedSelectors {
			public static readonly Selector alternateTitle = (Selector)(string)"alternateTitle";
			public static readonly Selector children = (Selector)(string)"children";
			public static readonly Selector dictionaryRepresentation = (Selector)(string)"dictionaryRepresentation";
			public static readonly Selector entryWithURL_ = (Selector)(string)"entryWithURL:";
			public static readonly Selector icon = (Selector)(string)"icon";
			public static readonly Selector initFromDictionaryRepresentation_ = (Selector)(string)"initFromDictionaryRepresentation:";
			public static readonly Selector initialize = (Selector)(string)"initialize";
			public static readonly Selector initWindowWatcherIfNecessary = (Selector)(string)"initWindowWatcherIfNecessary";
			public static readonly Selector initWithURL_target_parent_title_ = (Selector)(string)"initWithURL:target:parent:title:";
			public static readonly Selector initWithURL_title_ = (Selector)(string)"initWithURL:title:";
			public static readonly Selector initWithURLString_title_displayTitle_lastVisitedTimeInterval_ = (Selector)(string)"initWithURLString:title:displayTitle:lastVisitedTimeInterval:";
			public static readonly Selector initWithURLString_title_lastVisitedTimeInterval_ = (Selector)(string)"initWithURLString:title:lastVisitedTimeInterval:";
			public static readonly Selector isTargetItem = (Selector)(string)"isTargetItem";
			public static readonly Selector lastVisitedTimeInterval = (Selector)(string)"lastVisitedTimeInterval";
			public static readonly Selector originalURLString = (Selector)(string)"originalURLString";
			public static readonly Selector RSSFeedReferrer = (Selector)(string)"RSSFeedReferrer";
			public static readonly Selector setAlternateTitle_ = (Selector)(string)"setAlternateTitle:";
			public static readonly Selector setAlwaysAttemptToUsePageCache_ = (Selector)(string)"setAlwaysAttemptToUsePageCache:";
			public static readonly Selector setRSSFeedReferrer_ = (Selector)(string)"setRSSFeedReferrer:";
			public static readonly Selector setTitle_ = (Selector)(string)"setTitle:";
			public static readonly Selector setViewState_ = (Selector)(string)"setViewState:";
			public static readonly Selector setVisitCount_ = (Selector)(string)"setVisitCount:";
			public static readonly Selector target = (Selector)(string)"target";
			public static readonly Selector targetItem = (Selector)(string)"targetItem";
			public static readonly Selector title = (Selector)(string)"title";
			public static readonly Selector URL = (Selector)(string)"URL";
			public static readonly Selector URLString = (Selector)(string)"URLString";
			public static readonly Selector visitCount = (Selector)(string)"visitCount";
		}

		/// <summary>
		/// P/Invoke declarations that map managed signatures onto native dispatch entry points.
		/// Every declaration starts with receiver, selector, exception slot and stack size,
		/// followed by the message's own arguments.
		/// </summary>
		static class NativeMethods {
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint alternateTitle (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint children (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint dictionaryRepresentation (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			/// <summary>
			/// Class-level messages take a RuntimeClass receiver instead of a RuntimeObject.
			/// initialize and initWindowWatcherIfNecessary are declared the same way.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint entryWithURL_ (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject url);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint icon (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initFromDictionaryRepresentation_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject representation);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initWindowWatcherIfNecessary (RuntimeClass __class, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithURL_target_parent_title_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject url, RuntimeObject target, RuntimeObject parent, RuntimeObject title);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithURL_title_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject url, RuntimeObject title);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithURLString_title_displayTitle_lastVisitedTimeInterval_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject @string, RuntimeObject title, RuntimeObject displayTitle, double lastVisitedTimeInterval);

			/// <summary>
			/// The two strings arrive as raw nint handles created by Runtime.CreateStringProxy, not
			/// as RuntimeObject values.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint initWithURLString_title_lastVisitedTimeInterval_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, nint @string, nint title, double lastVisitedTimeInterval);

			/// <summary>
			/// I1 makes the marshaller read the result as a single byte rather than the default
			/// four-byte Win32 BOOL.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			[return: MarshalAs(UnmanagedType.I1)]
			public static extern bool isTargetItem (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			/// <summary>
			/// This is the only declaration bound to the fpret entry point, used because the result
			/// is a double.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern double lastVisitedTimeInterval (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint originalURLString (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint RSSFeedReferrer (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlternateTitle_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, nint title);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setAlwaysAttemptToUsePageCache_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, char cache);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setRSSFeedReferrer_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject referrer);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setTitle_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject title);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setViewState_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, RuntimeObject state);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void setVisitCount_ (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize, int count);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint target (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint targetItem (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint title (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint URL (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint URLString (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern int visitCount (RuntimeObject __object, Selector __selector, out RuntimeObject __occuredException, int __stackSize);

		}
		/// <summary>
		/// The class object for this type, taken from the WebKit class cache. alloc, entryWithURL_,
		/// initialize and initWindowWatcherIfNecessary send their messages to it instead of to
		/// Handle.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebHistoryItem;
	}
}
