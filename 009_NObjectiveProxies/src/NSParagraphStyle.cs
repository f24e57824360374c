/*
 * Wraps the Objective-C NSParagraphStyle class and the NSParagraphStyleExtraData class as
 * value-type proxies that each hold a single runtime object handle, compare by that handle and
 * convert implicitly to IntPtr and RuntimeObject. Each NSParagraphStyle accessor sends one message
 * through a P/Invoke binding in NativeMethods. It passes the receiver (ClassHandle for class
 * methods, Handle for instance methods), a selector from CachedSelectors, an out slot for a raised
 * exception and the byte size of any extra arguments. After the call it checks the out slot and
 * rethrows a non-null exception as a managed RuntimeException before the result is used. Object
 * results come back as raw pointers and are wrapped in new proxy structs.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NObjective;

namespace NObjective.Proxies
{
	/// <summary>
	/// A struct cannot derive from another type, so the relation to NSObject is stated only through
	/// this attribute; the proxy itself carries no state beyond Handle.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSParagraphStyle : IEquatable<NSParagraphStyle>
	{
		/// <summary>
		/// Receiver for every class-level message (alloc, defaultParagraphStyle,
		/// defaultWritingDirectionForLanguage_, initialize); it is read once from the shared
		/// AppKitCachedClasses cache when the struct's statics are initialized.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSParagraphStyle;
	
		/// <summary>
		/// The only instance state: every instance message is sent to it, and equality and both
		/// implicit conversions use nothing else, so two proxies made from the same pointer are
		/// interchangeable.
		/// </summary>
		internal RuntimeObject Handle;
	
		/// <summary>
		/// Lets a proxy be passed wherever a raw pointer or a RuntimeObject is expected, such as
		/// another proxy's native call, without unwrapping Handle by hand.
		/// </summary>
		public static implicit operator IntPtr (NSParagraphStyle value)
		{
			return value.Handle;
		}
	
		public static implicit operator RuntimeObject (NSParagraphStyle value)
		{
			return value.Handle;
		}
	
		/// <summary>
		/// A boxed NSParagraphStyle unboxes into the nullable and is compared by handle; null or a
		/// boxed value of any other type leaves the nullable empty, so the result is false rather
		/// than an exception.
		/// </summary>
		public override Boolean Equals (Object value)
		{
			Nullable<NSParagraphStyle> nullable = value as Nullable<NSParagraphStyle>;
			return nullable.HasValue && Handle == nullable.Value.Handle;
		}
	
		public Boolean Equals (NSParagraphStyle value)
		{
			return Handle == value.Handle;
		}
	
		public static Boolean operator == (NSParagraphStyle value1, NSParagraphStyle value2)
		{
			return value1.Handle == value2.Handle;
		}
	
		public static Boolean operator != (NSParagraphStyle value1, NSParagraphStyle value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		/// <summary>
		/// Wraps the given pointer as it is, without sending any Objective-C message, so the caller
		/// decides whether the pointer is owned or borrowed.
		/// </summary>
		public NSParagraphStyle (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Uses the shared Selectors.alloc rather than a cached selector of this type, sending it
		/// with an empty argument array; the returned object has storage but has not yet received
		/// an init message such as initWithCoder_.
		/// </summary>
		public static NSParagraphStyle alloc ()
		{
			return new NSParagraphStyle (ClassHandle.InvokeIntPtr (Selectors.alloc, new Object[0]));
		}

		/// <summary>
		/// Class method: the receiver is ClassHandle, and the stack size is 0 because the selector
		/// takes no arguments.
		/// </summary>
		public static NSParagraphStyle defaultParagraphStyle ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.defaultParagraphStyle (ClassHandle, CachedSelectors.defaultParagraphStyle, out exception, 0);
			// Checking the out slot before wrapping the result keeps a failed message from
			// yielding a proxy over whatever pointer the native call returned.
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSParagraphStyle (result);
		}

		/// <summary>
		/// The managed string is converted to a native string object for the call and released
		/// again before any exception is rethrown, so the proxy is freed on both the success and
		/// the failure path.
		/// </summary>
		public static unsafe Int32 defaultWritingDirectionForLanguage_ (String language)
		{
			RuntimeObject exception;
			IntPtr languageProxy = Runtime.CreateStringProxy (language);
			// The stack size is the byte size of the single pointer argument, for example 4 on a
			// 32-bit process or 8 on a 64-bit one; a wrong size would misplace the language
			// argument for the native call.
			Int32 result = NativeMethods.defaultWritingDirectionForLanguage_ (ClassHandle, CachedSelectors.defaultWritingDirectionForLanguage_, out exception, sizeof (IntPtr), languageProxy);
			Runtime.ReleaseNativeObject (languageProxy);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		/// <summary>
		/// Sends initialize to the class object itself; nothing here guards against it being sent
		/// more than once.
		/// </summary>
		public static void initialize ()
		{
			RuntimeObject exception;
			NativeMethods.initialize (ClassHandle, CachedSelectors.initialize, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		public NSTextAlignment alignment ()
		{
			RuntimeObject exception;
			UInt32 result = NativeMethods.alignment (Handle, CachedSelectors.alignment, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			// The native call returns the raw 32 bits as UInt32; the unchecked Int32 cast
			// reinterprets them, so 0xFFFFFFFF becomes -1 and a value such as 2 stays 2 before the
			// enum conversion.
			return (NSTextAlignment) (Int32) result;
		}

		public Int32 baseWritingDirection ()
		{
			RuntimeObject exception;
			Int32 result = NativeMethods.baseWritingDirection (Handle, CachedSelectors.baseWritingDirection, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		public Single defaultTabInterval ()
		{
			RuntimeObject exception;
			Single result = NativeMethods.defaultTabInterval (Handle, CachedSelectors.defaultTabInterval, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		/// <summary>
		/// The coder proxy struct is passed by value as the message argument, and the stack size is
		/// that struct's own byte size.
		/// </summary>
		public unsafe void encodeWithCoder_ (NSCoder coder)
		{
			RuntimeObject exception;
			NativeMethods.encodeWithCoder_ (Handle, CachedSelectors.encodeWithCoder_, out exception, sizeof (NSCoder), coder);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		public Single firstLineHeadIndent ()
		{
			RuntimeObject exception;
			Single result = NativeMethods.firstLineHeadIndent (Handle, CachedSelectors.firstLineHeadIndent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		public Int32 headerLevel ()
		{
			RuntimeObject exception;
			Int32 result = NativeMethods.headerLevel (Handle, CachedSelectors.headerLevel, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		public Single headIndent ()
		{
			RuntimeObject exception;
			Single result = NativeMethods.headIndent (Handle, CachedSelectors.headIndent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		public Single hyphenationFactor ()
		{
			RuntimeObject exception;
			Single result = NativeMethods.hyphenationFactor (Handle, CachedSelectors.hyphenationFactor, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		/// <summary>
		/// Instance message on a receiver that alloc has already allocated. The returned pointer is
		/// wrapped as a new proxy instead of reusing Handle, since an init method may return a
		/// different object than its receiver. Callers should keep the returned value.
		/// </summary>
		public unsafe NSParagraphStyle initWithCoder_ (RuntimeObject coder)
		{
			RuntimeObject exception;
			// The coder argument is passed as a RuntimeObject, so the stack size is
			// sizeof(RuntimeObject) rather than sizeof(NSCoder) as in encodeWithCoder_.
			IntPtr result = NativeMethods.initWithCoder_ (Handle, CachedSelectors.initWithCoder_, out exception, sizeof (RuntimeObject), coder);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSParagraphStyle (result);
		}

		/// <summary>
		/// Same UInt32 to Int32 to enum conversion as alignment: the bits are reinterpreted
		/// unchanged, then cast to NSLineBreakMode.
		/// </summary>
		public NSLineBreakMode lineBreakMode ()
		{
			RuntimeObject exception;
			UInt32 result = NativeMethods.lineBreakMode (Handle, CachedSelectors.lineBreakMode, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return (NSLineBreakMode) (Int32) result;
		}

		public Single lineHeightMultiple ()
		{
			RuntimeObject exception;
			Single result = NativeMethods.lineHeightMultiple (Handle, CachedSelectors.lineHeightMultiple, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		public Single lineSpacing ()
		{
			RuntimeObject exception;
			Single result = NativeMethods.lineSpacing (Handle, CachedSelectors.lineSpacing, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		public Single maximumLineHeight ()
		{
			RuntimeObject exception;
			Single result = NativeMethods.maximumLineHeight (Handle, CachedSelectors.maximumLineHeight, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		public Single minimumLineHeight ()
		{
			RuntimeObject exception;
			Single result = NativeMethods.minimumLineHeight (Handle, CachedSelectors.minimumLineHeight, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		public Single paragraphSpacing ()
		{
			RuntimeObject exception;
			Single result = NativeMethods.paragraphSpacing (Handle, CachedSelectors.paragraphSpacing, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		public Single paragraphSpacingBefore ()
		{
			RuntimeObject exception;
			Single result = NativeMethods.paragraphSpacingBefore (Handle, CachedSelectors.paragraphSpacingBefore, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		/// <summary>
		/// Sends release to the wrapped object; every copy of this struct keeps the same handle
		/// afterwards, so no copy may be used once the object's last reference has been released.
		/// </summary>
		public void release ()
		{
			RuntimeObject exception;
			NativeMethods.release (Handle, CachedSelectors.release, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The array pointer is wrapped in an NSArray proxy as returned, with no retain sent from
		/// here; textBlocks and textLists follow the same path.
		/// </summary>
		public NSArray tabStops ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.tabStops (Handle, CachedSelectors.tabStops, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray (result);
		}

		public Single tailIndent ()
		{
			RuntimeObject exception;
			Single result = NativeMethods.tailIndent (Handle, CachedSelectors.tailIndent, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		public NSArray textBlocks ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.textBlocks (Handle, CachedSelectors.textBlocks, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray (result);
		}

		public NSArray textLists ()
		{
			RuntimeObject exception;
			IntPtr result = NativeMethods.textLists (Handle, CachedSelectors.textLists, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return new NSArray (result);
		}

		public Single tighteningFactorForTruncation ()
		{
			RuntimeObject exception;
			Single result = NativeMethods.tighteningFactorForTruncation (Handle, CachedSelectors.tighteningFactorForTruncation, out exception, 0);
			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
			return result;
		}

		/// <summary>
		/// Selectors are converted from their names once, when this class is first used, and then
		/// reused by every call. A trailing underscore in a field name stands for a colon in the
		/// selector, one colon per argument; for example, defaultWritingDirectionForLanguage_ maps
		/// to "defaultWritingDirectionForLanguage:", which takes one argument.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector alignment = (Selector) "alignment";
			public static readonly Selector baseWritingDirection = (Selector) "baseWritingDirection";
			public static readonly Selector defaultParagraphStyle = (Selector) "defaultParagraphStyle";
			public static readonly Selector defaultTabInterval = (Selector) "defaultTabInterval";
			public static readonly Selector defaultWritingDirectionForLanguage_ = (Selector) "defaultWritingDirectionForLanguage:";
			public static readonly Selector encodeWithCoder_ = (Selector) "encodeWithCoder:";
			public static readonly Selector firstLineHeadIndent = (Selector) "firstLineHeadIndent";
			public static readonly Selector headerLevel = (Selector) "headerLevel";
			public static readonly Selector headIndent = (Selector) "headIndent";
			public static readonly Selector hyphenationFactor = (Selector) "hyphenationFactor";
			public static readonly Selector initialize = (Selector) "initialize";
			public static readonly Selector initWithCoder_ = (Selector) "initWithCoder:";
			public static readonly Selector lineBreakMode = (Selector) "lineBreakMode";
			public static readonly Selector lineHeightMultiple = (Selector) "lineHeightMultiple";
			public static readonly Selector lineSpacing = (Selector) "lineSpacing";
			public static readonly Selector maximumLineHeight = (Selector) "maximumLineHeight";
			public static readonly Selector minimumLineHeight = (Selector) "minimumLineHeight";
			public static readonly Selector paragraphSpacing = (Selector) "paragraphSpacing";
			public static readonly Selector paragraphSpacingBefore = (Selector) "paragraphSpacingBefore";
			public static readonly Selector release = (Selector) "release";
			public static readonly Selector tabStops = (Selector) "tabStops";
			public static readonly Selector tailIndent = (Selector) "tailIndent";
			public static readonly Selector textBlocks = (Selector) "textBlocks";
			public static readonly Selector textLists = (Selector) "textLists";
			public static readonly Selector tighteningFactorForTruncation = (Selector) "tighteningFactorForTruncation";
		}

		/// <summary>
		/// Each declaration binds one exported function under a different managed signature. The
		/// receiver, selector, exception out slot and stack size always come first, followed by the
		/// message arguments. The declared return type tells the marshaller how to read the result,
		/// so it must match what the selector really returns.
		/// </summary>
		private static class NativeMethods
		{
			/// <summary>
			/// Integer, enum, pointer and void results go through this entry point; every Single
			/// result in this class is bound to the separate fpret entry point instead.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern UInt32 alignment (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Int32 baseWritingDirection (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr defaultParagraphStyle (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			/// <summary>
			/// Floating-point results are returned differently from integers on some platforms.
			/// Binding a Single getter to the plain entry point instead of this one could yield a
			/// wrong value.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single defaultTabInterval (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			/// <summary>
			/// The language argument is declared as a raw IntPtr because the wrapper passes the
			/// native string proxy created by Runtime.CreateStringProxy, not the managed string.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Int32 defaultWritingDirectionForLanguage_ (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize, IntPtr language);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void encodeWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize, NSCoder coder);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single firstLineHeadIndent (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern Int32 headerLevel (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single headIndent (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single hyphenationFactor (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void initialize (RuntimeClass ___class, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr initWithCoder_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize, RuntimeObject coder);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern UInt32 lineBreakMode (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single lineHeightMultiple (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single lineSpacing (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single maximumLineHeight (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single minimumLineHeight (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single paragraphSpacing (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single paragraphSpacingBefore (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void release (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr tabStops (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single tailIndent (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr textBlocks (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern IntPtr textLists (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_fpret_eh2")]
			public static extern Single tighteningFactorForTruncation (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, [In] Int32 ___stackSize);
		}

	}
	
	/// <summary>
	/// A second value-type proxy with the same handle, equality and conversion rules as
	/// NSParagraphStyle, but the only message it can send is alloc.
	/// </summary>
	[ProxyBaseClass (typeof (NSObject))]
	public struct NSParagraphStyleExtraData : IEquatable<NSParagraphStyleExtraData>
	{
		/// <summary>
		/// Read from the same AppKitCachedClasses cache as NSParagraphStyle.ClassHandle, and used
		/// only as the receiver of alloc.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = AppKitCachedClasses.NSParagraphStyleExtraData;
	
		internal RuntimeObject Handle;
	
		public static implicit operator IntPtr (NSParagraphStyleExtraData value)
		{
			return value.Handle;
		}
	
		public static implicit operator RuntimeObject (NSParagraphStyleExtraData value)
		{
			return value.Handle;
		}
	
		public override Boolean Equals (Object value)
		{
			// As in NSParagraphStyle, a boxed value of another proxy type or null yields false,
			// even if its handle is the same.
			Nullable<NSParagraphStyleExtraData> nullable = value as Nullable<NSParagraphStyleExtraData>;
			return nullable.HasValue && Handle == nullable.Value.Handle;
		}
	
		public Boolean Equals (NSParagraphStyleExtraData value)
		{
			return Handle == value.Handle;
		}
	
		public static Boolean operator == (NSParagraphStyleExtraData value1, NSParagraphStyleExtraData value2)
		{
			return value1.Handle == value2.Handle;
		}
	
		public static Boolean operator != (NSParagraphStyleExtraData value1, NSParagraphStyleExtraData value2)
		{
			return value1.Handle != value2.Handle;
		}
	
		public NSParagraphStyleExtraData (IntPtr value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Returns an allocated but uninitialized object through the shared Selectors.alloc, and no
		/// init selector is exposed here to follow it.
		/// </summary>
		public static NSParagraphStyleExtraData alloc ()
		{
			return new NSParagraphStyleExtraData (ClassHandle.InvokeIntPtr (Selectors.alloc, new Object[0]));
		}

	}
}
