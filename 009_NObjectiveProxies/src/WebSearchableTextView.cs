/*
 * Wraps a native WebSearchableTextView handle in a value-type proxy that follows the same
 * message-sending pattern. Each method sends one cached selector to Handle through an
 * objc_msgSend_eh2 extern, passing the byte count of its arguments, and rethrows any native
 * exception reported through the out parameter. Methods that return objects get a nint from the
 * extern and wrap it in a RuntimeObject, while the char-returning methods pass the extern's value
 * back unchanged. Equality and conversions read only Handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NObjective.Proxies
{
	#region WebSearchableTextView

	/// <summary>
	/// Declared with NSTextView as its proxy base class. Only the messages defined below are bound
	/// in this struct.
	/// </summary>
	[ProxyBaseClass(typeof(NSTextView))]
	public struct WebSearchableTextView : IEquatable<WebSearchableTextView>
	{
		/// <summary>
		/// Class object receiving alloc. The instance methods below never use it.
		/// </summary>
		public static readonly RuntimeClass ClassHandle = WebKitCachedClasses.WebSearchableTextView;

		/// <summary>
		/// Sole instance state, the receiver for every message and the only field compared for
		/// equality.
		/// </summary>
		internal RuntimeObject Handle;

		public static implicit operator nint (WebSearchableTextView value)
		{
			return (nint)(value.Handle);
		}

		public static implicit operator RuntimeObject (WebSearchableTextView value)
		{
			return value.Handle;
		}

		/// <summary>
		/// The nullable 'as' turns null or any other boxed type into a missing value, so such
		/// arguments return false rather than throwing.
		/// </summary>
		public override bool Equals (object value)
		{
			var proxy = value as WebSearchableTextView?;

			return proxy.HasValue && (Handle == proxy.Value.Handle);
		}

		public bool Equals (WebSearchableTextView value)
		{
			return Handle == value.Handle;
		}

		public static bool operator == (WebSearchableTextView value1, WebSearchableTextView value2)
		{
			return value1.Handle == value2.Handle;
		}

		public static bool operator != (WebSearchableTextView value1, WebSearchableTextView value2)
		{
			return value1.Handle != value2.Handle;
		}

		/// <summary>
		/// Wraps the pointer without sending any message or checking it for zero.
		/// </summary>
		public WebSearchableTextView (nint value)
		{
			Handle = new RuntimeObject (value);
		}

		/// <summary>
		/// Uses the shared Selectors.alloc rather than a selector from this struct's
		/// CachedSelectors.
		/// </summary>
		public static WebSearchableTextView alloc ()
		{
			return new WebSearchableTextView (ClassHandle.InvokeIntPtr (Selectors.alloc));
		}

		/// <summary>
		/// No arguments, so the stack size is 0. A native exception comes back through the out
		/// value and is rethrown.
		/// </summary>
		public  void deselectAll ()
		{
			RuntimeObject exception;

			NativeMethods.deselectAll (Handle, CachedSelectors.deselectAll, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// The extern's nint result is wrapped in a RuntimeObject only after the exception check. A
		/// thrown exception means no object is returned.
		/// </summary>
		public  RuntimeObject pasteboardTypesForSelection ()
		{
			RuntimeObject exception;

			var result = NativeMethods.pasteboardTypesForSelection (Handle, CachedSelectors.pasteboardTypesForSelection, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

			return new RuntimeObject (result);
		}

		public unsafe char searchFor_direction_caseSensitive_wrap_ (RuntimeObject @for, char direction, char caseSensitive, char wrap)
		{
			RuntimeObject exception;

			var result = NativeMethods.searchFor_direction_caseSensitive_wrap_ (Handle, CachedSelectors.searchFor_direction_caseSensitive_wrap_, out exception, sizeof (RuntimeObject) + sizeof (char) + sizeof (char) + sizeof (char), @for, direction, caseSensitive, wrap);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

			return result;
		}

		public  void selectAll ()
		{
			RuntimeObject exception;

			NativeMethods.selectAll (Handle, CachedSelectors.selectAll, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		public  RuntimeObject selectedAttributedString ()
		{
			RuntimeObject exception;

			var result = NativeMethods.selectedAttributedString (Handle, CachedSelectors.selectedAttributedString, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

			return new RuntimeObject (result);
		}

		public  RuntimeObject selectedString ()
		{
			RuntimeObject exception;

			var result = NativeMethods.selectedString (Handle, CachedSelectors.selectedString, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

			return new RuntimeObject (result);
		}

		/// <summary>
		/// sizeof(char) is a compile-time constant (2), so this method needs no unsafe context,
		/// unlike those that use sizeof(RuntimeObject).
		/// </summary>
		public  RuntimeObject selectionImageForcingBlackText_ (char text)
		{
			RuntimeObject exception;

			var result = NativeMethods.selectionImageForcingBlackText_ (Handle, CachedSelectors.selectionImageForcingBlackText_, out exception, sizeof (char), text);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

			return new RuntimeObject (result);
		}

		/// <summary>
		/// Same shape as the black-text variant; only the selector differs.
		/// </summary>
		public  RuntimeObject selectionImageForcingWhiteText_ (char text)
		{
			RuntimeObject exception;

			var result = NativeMethods.selectionImageForcingWhiteText_ (Handle, CachedSelectors.selectionImageForcingWhiteText_, out exception, sizeof (char), text);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

			return new RuntimeObject (result);
		}

		public  RuntimeObject selectionTextRects ()
		{
			RuntimeObject exception;

			var result = NativeMethods.selectionTextRects (Handle, CachedSelectors.selectionTextRects, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

			return new RuntimeObject (result);
		}

		public  RuntimeObject selectionView ()
		{
			RuntimeObject exception;

			var result = NativeMethods.selectionView (Handle, CachedSelectors.selectionView, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

			return new RuntimeObject (result);
		}

		/// <summary>
		/// Returns the extern's char as is, with no mapping to bool.
		/// </summary>
		public  char supportsTextEncoding ()
		{
			RuntimeObject exception;

			var result = NativeMethods.supportsTextEncoding (Handle, CachedSelectors.supportsTextEncoding, out exception, 0);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);

			return result;
		}

		/// <summary>
		/// Two object arguments give a stack size of 2 × sizeof(RuntimeObject). Their order must
		/// match the types: then toPasteboard: keywords.
		/// </summary>
		public unsafe void writeSelectionWithPasteboardTypes_toPasteboard_ (RuntimeObject types, RuntimeObject toPasteboard)
		{
			RuntimeObject exception;

			NativeMethods.writeSelectionWithPasteboardTypes_toPasteboard_ (Handle, CachedSelectors.writeSelectionWithPasteboardTypes_toPasteboard_, out exception, sizeof (RuntimeObject) + sizeof (RuntimeObject), types, toPasteboard);

			if (exception != RuntimeObject.Null) throw RuntimeException.Create (exception);
		}

		/// <summary>
		/// One Selector per message, created once on first use of this class. C# names swap colons
		/// for underscores, and four colons in searchFor:direction:caseSensitive:wrap: match its
		/// four arguments.
		/// </summary>
		internal static class CachedSelectors
		{
			public static readonly Selector deselectAll = (Selector)"deselectAll";
			public static readonly Selector pasteboardTypesForSelection = (Selector)"pasteboardTypesForSelection";
			public static readonly Selector searchFor_direction_caseSensitive_wrap_ = (Selector)"searchFor:direction:caseSensitive:wrap:";
			public static readonly Selector selectAll = (Selector)"selectAll";
			public static readonly Selector selectedAttributedString = (Selector)"selectedAttributedString";
			public static readonly Selector selectedString = (Selector)"selectedString";
			public static readonly Selector selectionImageForcingBlackText_ = (Selector)"selectionImageForcingBlackText:";
			public static readonly Selector selectionImageForcingWhiteText_ = (Selector)"selectionImageForcingWhiteText:";
			public static readonly Selector selectionTextRects = (Selector)"selectionTextRects";
			public static readonly Selector selectionView = (Selector)"selectionView";
			public static readonly Selector supportsTextEncoding = (Selector)"supportsTextEncoding";
			public static readonly Selector writeSelectionWithPasteboardTypes_toPasteboard_ = (Selector)"writeSelectionWithPasteboardTypes:toPasteboard:";
		}

		/// <summary>
		/// All externs share the objc_msgSend_eh2 export. Each declaration's types fix the
		/// marshalling for its wrapper, with receiver, selector, out exception and stack size
		/// always first.
		/// </summary>
		private static class NativeMethods
		{
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void deselectAll (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint pasteboardTypesForSelection (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			/// <summary>
			/// The parameter order after the fixed four follows the selector keywords and must stay
			/// aligned with the wrapper's stack-size sum.
			/// </summary>
			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char searchFor_direction_caseSensitive_wrap_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject @for, char direction, char caseSensitive, char wrap);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void selectAll (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectedAttributedString (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectedString (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectionImageForcingBlackText_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char text);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectionImageForcingWhiteText_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, char text);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectionTextRects (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern nint selectionView (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern char supportsTextEncoding (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize);

			[DllImport ("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
			public static extern void writeSelectionWithPasteboardTypes_toPasteboard_ (RuntimeObject ___object, Selector ___selector, out RuntimeObject ___occuredException, int ___stackSize, RuntimeObject types, RuntimeObject toPasteboard);
		}
	}
	#endregion
}
